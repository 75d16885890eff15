namespace ELLATRO.RS485BusUtility.AppMain.Properties {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources() {
            IxU7wrhfaqZ96GoWWV.WnycyjuPEfNuBAjui3.L7fK480zxqtZy();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager i = new global::System.Resources.ResourceManager("ELLATRO.RS485BusUtility.AppMain.Properties.Resources",
                            typeof(Resources).Assembly);
                    resourceMan = i;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap About {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(0), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(14), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image02 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(30), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image03 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(58), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image04 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(90), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image05 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(100), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Alarm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(118), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image06 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(132), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image07 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(148), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image08 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(172), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image09 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(182), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Icon ApplicationIcon {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(192), resourceCulture);
                return ((System.Drawing.Icon)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(202), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(216), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(240), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(260), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image14 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(296), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image15 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(314), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image16 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(334), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image17 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(352), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image18 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(368), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Disable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(392), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image19 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(410), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image20 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(436), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Enable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(448), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image21 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(464), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image22 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(482), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image23 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(494), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image24 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(518), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image25 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(560), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image26 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(576), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image27 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(614), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image28 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(654), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image29 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(694), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image30 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(708), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image31 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(732), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image32 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(756), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image33 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(790), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image34 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(810), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Help {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(834), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image35 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(846), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Home {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(860), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image36 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(872), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image37 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(886), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image38 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(900), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Monitor {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(932), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image39 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(950), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image40 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(964), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image41 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(976), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image42 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1000), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image43 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1020), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image44 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1038), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image45 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1052), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image46 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1064), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image47 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1084), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image48 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1100), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image49 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1116), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image50 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1138), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image51 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1162), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image52 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1176), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image53 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1196), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image54 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1218), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image55 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1232), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image56 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1250), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image57 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1270), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image58 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1292), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image59 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1302), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image60 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1322), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image61 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1344), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image62 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1360), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image63 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1380), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image64 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1398), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image65 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1412), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image66 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1430), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image67 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1448), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image68 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1460), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image69 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1474), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image70 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1490), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Script {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1500), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image71 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1516), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image72 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1532), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image73 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1556), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image74 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1566), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image75 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1596), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image76 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1624), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image77 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1650), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Stop {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1672), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static byte[] ResourceData {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1684), resourceCulture);
                return ((byte[])(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image78 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1700), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image79 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1708), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image80 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1724), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image81 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1742), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image82 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1758), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image83 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1784), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image84 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1812), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Image85 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1834), resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap TopBackground {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("TopBackground", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap DefaultLogo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("DefaultLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap EllatroLogo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("EllatroLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Language {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("Language", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Reset {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("Reset", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Add {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("Add", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Remove {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("Remove", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap Rescan {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("Rescan", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap MoveFirst {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("MoveFirst", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap MoveLast {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("MoveLast", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap MoveNext {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("MoveNext", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap MovePrevious {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("MovePrevious", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap _6mmRedLedReverse {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("_6mmRedLedReverse", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap _6mmGreenLedReverse {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("_6mmGreenLedReverse", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
        
        internal static System.Drawing.Bitmap _6mmRedLedx {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object i = ResourceManager.GetObject("_6mmRedLedx", resourceCulture);
                return ((System.Drawing.Bitmap)(i));
            }
        }
    }
}
