-- The drive-model table that the DAL queries (App.config key "Database" names this file).
-- Invented part numbers. Booleans are 1/0; SubModelNo_ID is NULL where a model has no sub-models.
CREATE TABLE [DriveModels] (
    [ID] INTEGER PRIMARY KEY,
    [CompanyFlag_CD] TEXT NOT NULL,
    [ModelNo_ID] INTEGER NOT NULL,
    [SubModelNo_ID] INTEGER,
    [PartNumber_TX] TEXT NOT NULL,
    [FullPartNumber_TX] TEXT,
    [SubPartNumber_TX] TEXT,
    [Series_TX] TEXT NOT NULL,
    [DigitalInputCount_NR] INTEGER,
    [AnalogInputCount_NR] INTEGER,
    [OutputCount_NR] INTEGER,
    [MaxSpeed_NR] INTEGER NOT NULL,
    [EncoderOption_YN] BOOLEAN NOT NULL,
    [HasExtendedIO_YN] BOOLEAN NOT NULL,
    [HasSubModelNo_YN] BOOLEAN NOT NULL,
    [Integrated_YN] BOOLEAN NOT NULL,
    [IsFlexIO_YN] BOOLEAN NOT NULL,
    [IsTopLevel_YN] BOOLEAN NOT NULL,
    [SupportSerialPort_YN] BOOLEAN NOT NULL,
    [SupportEthernet_YN] BOOLEAN NOT NULL,
    [Active_YN] BOOLEAN NOT NULL
);
INSERT INTO [DriveModels] VALUES (1,  'C', 102, 1,    'STQ-9A',  'STQ-9A-N',  'A', 'ST', 8, 1,    4, 50, 1, 0, 1, 0, 0, 1, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (2,  'C', 102, 2,    'STQ-1B',  'STQ-1B-N',  'B', 'ST', 8, 1,    4, 50, 1, 0, 1, 0, 0, 0, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (3,  'M', 105, NULL, 'SVF-44',  'SVF-44-R',  NULL, 'SV', 4, 0,   4, 80, 1, 1, 0, 0, 1, 1, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (4,  'C', 110, NULL, 'DXQ-3',   'DXQ-3-R',   NULL, 'DX', 3, 1,   4, 80, 0, 0, 0, 0, 0, 0, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (5,  'A', 120, NULL, 'APQ-11',  'APQ-11-S',  NULL, 'AP', 4, NULL, 2, 60, 0, 0, 0, 0, 0, 1, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (6,  'M', 121, NULL, 'IQMX7-DV', 'IQMX7-DV-E', NULL, 'DV', 2, 0, 2, 60, 1, 0, 0, 1, 0, 0, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (7,  'C', 122, NULL, 'IQMX2-DH', 'IQMX2-DH-E', NULL, 'DH', 8, 2, 4, 60, 1, 1, 0, 1, 0, 1, 1, 1, 1);
INSERT INTO [DriveModels] VALUES (8,  'M', 130, NULL, 'CLQ-22',  'CLQ-22-N',  NULL, 'CL', 6, 0,   3, 50, 1, 0, 0, 0, 0, 0, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (9,  'M', 131, NULL, 'ISQM4-IS', 'ISQM4-IS-N', NULL, 'IS', 4, 0, 2, 40, 0, 0, 0, 1, 0, 0, 1, 0, 1);
INSERT INTO [DriveModels] VALUES (10, 'M', 140, NULL, 'ZZQ-00',  'ZZQ-00-N',  NULL, 'ST', 8, 0,   4, 50, 0, 0, 0, 0, 0, 1, 1, 0, 0);
INSERT INTO [DriveModels] VALUES (11, 'M', 132, NULL, 'EQN-61',  'EQN-61-E',  NULL, 'ST', 8, 0,   4, 50, 0, 0, 0, 0, 0, 1, 0, 1, 1);
