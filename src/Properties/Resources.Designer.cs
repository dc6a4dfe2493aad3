namespace SoundcardSignalGenerator.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("SoundcardSignalGenerator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.IO.UnmanagedMemoryStream ACSwitching
        {
            get
            {
                return ResourceManager.GetStream("ACSwitching", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ACSwitching_100x48
        {
            get
            {
                object obj = ResourceManager.GetObject("ACSwitching_100x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AutoZoom12x12
        {
            get
            {
                object obj = ResourceManager.GetObject("AutoZoom12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string DefaultSetup
        {
            get
            {
                return ResourceManager.GetString("DefaultSetup", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap DropTest
        {
            get
            {
                object obj = ResourceManager.GetObject("DropTest", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream DropTest1
        {
            get
            {
                return ResourceManager.GetStream("DropTest1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap DualTrigger
        {
            get
            {
                object obj = ResourceManager.GetObject("DualTrigger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream DualTrigger1
        {
            get
            {
                return ResourceManager.GetStream("DualTrigger1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap DualTrigger2
        {
            get
            {
                object obj = ResourceManager.GetObject("DualTrigger2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream DualTrigger21
        {
            get
            {
                return ResourceManager.GetStream("DualTrigger21", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ImpactRodStrain
        {
            get
            {
                object obj = ResourceManager.GetObject("ImpactRodStrain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream ImpactRodStrain1
        {
            get
            {
                return ResourceManager.GetStream("ImpactRodStrain1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap LogoAboutBox
        {
            get
            {
                object obj = ResourceManager.GetObject("LogoAboutBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OCO_MV_v4
        {
            get
            {
                object obj = ResourceManager.GetObject("OCO_MV_v4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream OCO_MV_v41
        {
            get
            {
                return ResourceManager.GetStream("OCO_MV_v41", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap OpenCloseIntervals
        {
            get
            {
                object obj = ResourceManager.GetObject("OpenCloseIntervals", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream OpenCloseIntervals1
        {
            get
            {
                return ResourceManager.GetStream("OpenCloseIntervals1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Powerfactor_100x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Powerfactor_100x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Powerfactor2
        {
            get
            {
                return ResourceManager.GetStream("Powerfactor2", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Pulse100
        {
            get
            {
                object obj = ResourceManager.GetObject("Pulse100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Pulse1001
        {
            get
            {
                return ResourceManager.GetStream("Pulse1001", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Run_up_with_vibrations_take3
        {
            get
            {
                object obj = ResourceManager.GetObject("Run_up_with_vibrations_take3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Run_up_with_vibrations_take31
        {
            get
            {
                return ResourceManager.GetStream("Run_up_with_vibrations_take31", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap SawTooth50and100
        {
            get
            {
                object obj = ResourceManager.GetObject("SawTooth50and100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream SawTooth50and1001
        {
            get
            {
                return ResourceManager.GetStream("SawTooth50and1001", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ShiftLeft12x12
        {
            get
            {
                object obj = ResourceManager.GetObject("ShiftLeft12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ShiftRight12x12
        {
            get
            {
                object obj = ResourceManager.GetObject("ShiftRight12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string SignalGenerator
        {
            get
            {
                return ResourceManager.GetString("SignalGenerator", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sine_1k_and_5k
        {
            get
            {
                object obj = ResourceManager.GetObject("Sine_1k_and_5k", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Sine_1k_and_5k1
        {
            get
            {
                return ResourceManager.GetStream("Sine_1k_and_5k1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sine_50Hz_plus_1k_distortion
        {
            get
            {
                object obj = ResourceManager.GetObject("Sine_50Hz_plus_1k_distortion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Sine_50Hz_plus_1k_distortion1
        {
            get
            {
                return ResourceManager.GetStream("Sine_50Hz_plus_1k_distortion1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sine100Noise
        {
            get
            {
                object obj = ResourceManager.GetObject("Sine100Noise", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Sine100Noise1
        {
            get
            {
                return ResourceManager.GetStream("Sine100Noise1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sine100Pulse
        {
            get
            {
                object obj = ResourceManager.GetObject("Sine100Pulse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Sine100Pulse1
        {
            get
            {
                return ResourceManager.GetStream("Sine100Pulse1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sine50and500
        {
            get
            {
                object obj = ResourceManager.GetObject("Sine50and500", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Sine50and5001
        {
            get
            {
                return ResourceManager.GetStream("Sine50and5001", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap SineSquare
        {
            get
            {
                object obj = ResourceManager.GetObject("SineSquare", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream SineSquare1
        {
            get
            {
                return ResourceManager.GetStream("SineSquare1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Speaker
        {
            get
            {
                object obj = ResourceManager.GetObject("Speaker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream SwitchVoltage
        {
            get
            {
                return ResourceManager.GetStream("SwitchVoltage", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap SwitchVoltage1
        {
            get
            {
                object obj = ResourceManager.GetObject("SwitchVoltage1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TriangleModulatedSine
        {
            get
            {
                object obj = ResourceManager.GetObject("TriangleModulatedSine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream TriangleModulatedSinewave
        {
            get
            {
                return ResourceManager.GetStream("TriangleModulatedSinewave", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap TriggerInterval
        {
            get
            {
                object obj = ResourceManager.GetObject("TriggerInterval", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream TriggerInterval1
        {
            get
            {
                return ResourceManager.GetStream("TriggerInterval1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap WindowTriggerA
        {
            get
            {
                object obj = ResourceManager.GetObject("WindowTriggerA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream WindowTriggerA1
        {
            get
            {
                return ResourceManager.GetStream("WindowTriggerA1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap WindowTriggerB
        {
            get
            {
                object obj = ResourceManager.GetObject("WindowTriggerB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream WindowTriggerB1
        {
            get
            {
                return ResourceManager.GetStream("WindowTriggerB1", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ZoomMin12x12
        {
            get
            {
                object obj = ResourceManager.GetObject("ZoomMin12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ZoomPlus12x12
        {
            get
            {
                object obj = ResourceManager.GetObject("ZoomPlus12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
