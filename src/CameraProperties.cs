/*
 * Converts numeric camera property codes into display labels, and ISO labels back into codes,
 * using tables of Prop pairs held as public instance fields. Most getters scan their table from
 * the start, stop at the first entry that matches, and fall back to the table's last entry when
 * nothing matches. GetAEMode instead uses the code as an array position and returns an empty
 * string for codes of 16 or more. The tables are mutable arrays, so the getters read whatever a
 * caller has left in them. Three further structs group property values for camera settings,
 * capture settings and lists of values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoVex
{
    /// <summary>
    /// Every table is an instance field, not a static one, so each new CameraProperties builds its
    /// own copy of every array.
    /// </summary>
    public class CameraProperties
    {

        /// <summary>
        /// Reads the label by using the code directly as an index. This works because the first 16
        /// AEMode entries sit at the position equal to their code, so mode 3 gives AEMode[3],
        /// "Manual".
        /// </summary>
        public string GetAEMode(uint mode)
        {
            // An empty string is the result for any mode outside the indexed range, so callers get
            // "" rather than an exception or the table's last entry.
            string str = "";
            // The bound 16 keeps the index within positions 0 to 15. Codes 16 and above, including
            // 255, never reach the "Unkown" entry and return "".
            if (mode < 16)
                str = AEMode[mode].strVal;
            return str;
        }

        /// <summary>
        /// Scans ISOSpeedCamera for the first entry whose intVal equals value. For example, 0x48
        /// and 0x64 both give "100", because the table holds two entries with that label.
        /// </summary>
        public string GetISOSpeedCamera(uint value)
        {
            int  index = 0;
            // index is declared outside the loop so its final value survives: after a break it
            // points at the match, and after a full pass it equals the array length.
            for (index = 0; index < ISOSpeedCamera.Length; index++)
            {
                if (ISOSpeedCamera[index].intVal == value) break;
            }
            // Without this clamp, an unmatched code would index one past the end and throw. With
            // it, a code such as 0x47 yields the last entry, "AUTO", the same result as
            // 0xFFFFFFFF.
            if (index >= ISOSpeedCamera.Length) index = ISOSpeedCamera.Length-1;
            return ISOSpeedCamera[index].strVal;
        }

        /// <summary>
        /// Reverse lookup from label to code, where the first match wins. Labels "50" through
        /// "3200" appear twice, and the earlier code is returned, so GetISOSpeed("100") gives 0x48,
        /// never 0x64. A round trip from 0x64 to its label and back therefore yields 0x48.
        /// </summary>
        public uint GetISOSpeed(string value)
        {
            int  index = 0;
            for (index = 0; index < ISOSpeedCamera.Length; index++)
            {
                // String == compares ordinally and is case-sensitive, with no trimming, so " 100"
                // or "iso 100" does not match and takes the fallback below.
                if (ISOSpeedCamera[index].strVal == value) break;
            }
            // Any unmatched label returns the last entry's code, 0xFFFFFFFF, the code labelled
            // "AUTO".
            if (index >= ISOSpeedCamera.Length) index = ISOSpeedCamera.Length - 1;
            return ISOSpeedCamera[index].intVal;
        }
        
        /// <summary>
        /// Aperture
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string GetApertureValue(uint value)
        {
            // The table has duplicate labels, which is harmless here because the scan matches on
            // codes: 0x0C and 0x0D both return "F1.2". The code 0xFFFF itself matches the final
            // entry directly.
            int index = 0;
            for (index = 0; index < ApertureValue.Length; index++)
            {
                if (ApertureValue[index].intVal == value) break;
            }
            // As in the ISO lookup, an unmatched aperture code falls back to the last entry,
            // "unknown".
            if (index >= ApertureValue.Length) index = ApertureValue.Length - 1;
            return ApertureValue[index].strVal;
        }
        /// <summary>
        /// exposure time
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string GetShutterSpeed(uint value)
        {
            // Same first-match scan over ShutterSpeed: 0x70 returns "1/125", while 0x71 is absent,
            // runs off the end and is clamped.
            int index = 0;
            for (index = 0; index < ShutterSpeed.Length; index++)
            {
                if (ShutterSpeed[index].intVal == value) break;
            }
            // An unmatched code falls back to the last entry, "unknown".
            if (index >= ShutterSpeed.Length) index = ShutterSpeed.Length - 1;
            return ShutterSpeed[index].strVal;
        }



        /// <summary>
        /// Pairs a numeric code with its display label, and every table below is an array of these.
        /// Being a struct, an element copied into a local variable is independent, so edits to a
        /// table must go through the array element itself.
        /// </summary>
        public struct Prop
        {
            /// <summary>
            /// 値
            /// </summary>
            public UInt32 intVal;
            /// <summary>
            /// 文字
            /// </summary>
            public string strVal;
            /// <summary>
            /// Used by every table entry, with the code first and the label second. Both fields are
            /// assigned, so no entry is left half set.
            /// </summary>
            public Prop(UInt32 intval, string strval)
            {
                intVal = intval;
                strVal = strval;
            }
        }
        /// <summary>
        /// Positions 0 to 15 must hold codes 0 to 15 in order, because GetAEMode indexes by
        /// position. Inserting or reordering an entry here would shift every label GetAEMode
        /// returns. The 255 entry lies past position 15.
        /// </summary>
        public Prop[] AEMode = new Prop[]{
            new Prop(0, "Program AE" ),
            new Prop(1, "Tv" ),
            new Prop(2, "Av" ),
            new Prop(3, "Manual" ),
            new Prop(4, "Bulb" ),
            new Prop(5, "A-DEP" ),
            new Prop(6, "DEP" ),
            new Prop(7, "Camera settings registered" ),
            new Prop(8, "Lock" ),
            new Prop(9, "Auto" ),
            new Prop(10, "Night Portrait" ),
            new Prop(11, "Sports" ),
            new Prop(12, "Portrait" ),
            new Prop(13, "Landscape" ),
            new Prop(14, "Close Up" ),
            new Prop(15, "Flash Off" ),
            new Prop(255, "Unkown" )
            };


        #region Attribute

        /// <summary>
        /// Codes jump from 6 to 16, so after position 6 the array index no longer equals the code;
        /// for example, position 7 holds 16. Looking these up by position, as GetAEMode does, would
        /// give the wrong label, so a lookup must match intVal as the other getters do. The
        /// trailing comma after the last element is allowed in C# array initializers.
        /// </summary>
        public Prop[] DriveMode = new Prop[]{
            new Prop(0,"Single-Frame Shooting" ),
            new Prop(1,"Continuous Shooting" ),
            new Prop(2,"Video" ),
            new Prop(3,"Not used" ),
            new Prop(4,"High-Speed Continuous Shooting" ),
            new Prop(5,"Low-Speed Continuous Shooting" ),
            new Prop(6,"Silent single shooting" ),
            new Prop(16,"10-Sec Self-Timer" ),
            new Prop(17,"2-Sec Self-Timer" ),
            };


        /// <summary>
        /// Saves settings for the ISO speed when the camera performs ISO speed setting increments of 1/3 
        /// stop or 1/2 stop. ISO speed settings are saved even when the camera operational system has 
        /// been set to ISO speed setting increments of 1 stop and the camera's ISO speed has been restored.
        /// Example:
        /// Camera's setting is set to ISO 100 in the number of the supported data that a camera has.
        /// 
        /// 0x00000048	Indicates a camera ISO speed setting in which the value corresponds to 100.
        /// 0x00000000 	1 stop unit: 100 
        /// 0x0000004B 	1.3 unit: 125 
        /// 0x0000004D 	1.2 unit: 160 
        /// 
        /// </summary>
        public Prop[] ISOSpeedCamera = new Prop[]{
            new Prop(0x00000028,"6" ),
            new Prop(0x00000030,"12" ),
            new Prop(0x00000038,"25" ),
            new Prop(0x00000040,"50" ),
            new Prop(0x00000048,"100" ),
            new Prop(0x0000004B,"125" ),
            new Prop(0x0000004D,"160" ),
            new Prop(0x00000050,"200" ),
            new Prop(0x00000053,"250" ),
            new Prop(0x00000055,"320" ),
            new Prop(0x00000058,"400" ),
            new Prop(0x0000005B,"500" ),
            new Prop(0x0000005D,"640" ),
            new Prop(0x00000060,"800" ),
            new Prop(0x00000063,"1000" ),
            new Prop(0x00000065,"1250" ),
            new Prop(0x00000068,"1600" ),
            new Prop(0x0000006B,"2000" ),
            new Prop(0x0000006D,"2500" ),
            new Prop(0x00000070,"3200" ),
            new Prop(0x00000073,"4000" ),
            new Prop(0x00000075,"5000" ),
            new Prop(0x00000078,"6400" ),
            new Prop(0x00000080,"12800" ),
            new Prop(0x00000088,"25600" ),
            new Prop(0x00000090,"51200" ),
            new Prop(0x00000098,"102400" ),
            new Prop(0x00000032,"50" ),
            new Prop(0x00000064,"100" ),
            new Prop(0x000000C8,"200" ),
            new Prop(0x00000190,"400" ),
            new Prop(0x00000320,"800" ),
            new Prop(0x00000640,"1600" ),
            new Prop(0x00000C80,"3200" ),
            new Prop(0xFFFFFFFF,"AUTO" )};


        /// <summary>
        /// ISO speed settings to be entered in the Exif information in the captured image file.
        /// Note
        /// When this command is executed with Selnevel View cameras for which this command is supported, 
        /// the settings entered in the Exif information in the camera are also changed according to the ISO 
        /// speed setting entered here. Therefore, if you return the Exif information setting after changing the
        /// ISO speed setting, it will return to the automatic setting.
        /// </summary>
        public Prop[] ISOSpeedImage = new Prop[]{
            new Prop(50,"ISO 50"),
            new Prop(100,"ISO 100"),
            new Prop(200,"ISO 200"),
            new Prop(400,"ISO 400"),
            new Prop(800,"ISO 800"),
            new Prop(1600,"ISO 1600"),
            new Prop(3200,"ISO 3200")   
            };

        /// <summary>
        /// Aperture value
        /// </summary>
        public Prop[] ApertureValue = new Prop[]{
            new Prop(0x08,"F1.0"),
            new Prop(0x0B,"F1.1"),
            new Prop(0x0C,"F1.2"),
            new Prop(0x0D,"F1.2"),
            new Prop(0x10,"F1.4"),
            new Prop(0x13,"F1.6"),
            new Prop(0x14,"F1.8"),
            new Prop(0x15,"F1.8"),
            new Prop(0x18,"F2.0"),
            new Prop(0x1B,"F2.2"),
            new Prop(0x1C,"F2.5"),
            new Prop(0x1D,"F2.5"),
            new Prop(0x20,"F2.8"),
            new Prop(0x23,"F3.2"),
            new Prop(0x24,"F3.5"),
            new Prop(0x25,"F3.5"),
            new Prop(0x28,"F4.0"),
            new Prop(0x2B,"F4.5"),
            new Prop(0x2C,"F4.5"),
            new Prop(0x2D,"F5.0"),
            new Prop(0x30,"F5.6"),
            new Prop(0x33,"F6.3"),
            new Prop(0x34,"F6.7"),
            new Prop(0x35,"F7.1"),
            new Prop(0x38,"F8.0"),
            new Prop(0x3B,"F9.0"),
            new Prop(0x3C,"F9.5"),
            new Prop(0x3D,"F10"),
            new Prop(0x40,"F11"),
            new Prop(0x43,"F13"),
            new Prop(0x44,"F13"),
            new Prop(0x45,"F14"),
            new Prop(0x48,"F16"),
            new Prop(0x4B,"F18"),
            new Prop(0x4C,"F19"),
            new Prop(0x4D,"F20"),
            new Prop(0x50,"F22"),
            new Prop(0x53,"F25"),
            new Prop(0x54,"F27"),
            new Prop(0x55,"F29"),
            new Prop(0x58,"F32"),
            new Prop(0x5B,"F36"),
            new Prop(0x5C,"F38"),
            new Prop(0x5D,"F40"),
            new Prop(0x60,"F45"),
            new Prop(0x63,"F51"),
            new Prop(0x64,"F54"),
            new Prop(0x65,"F57"),
            new Prop(0x68,"F64"),
            new Prop(0x6B,"F72"),
            new Prop(0x6C,"F76"),
            new Prop(0x6D,"F80"),
            new Prop(0x70,"F91"),
            new Prop(0xFFFF,"unknown" )};


        /// <summary>
        /// exposure time
        /// The shutter speed may be saved with a slight difference from the displayed speed to compensate
        /// for the application or Selnevel camera's own measurement are correct for minor differences in the
        /// value.
        /// </summary>
        public Prop[] ShutterSpeed = new Prop[]{
            new Prop(0x10,"30\"" ),
            new Prop(0x13,"25\"" ),
            new Prop(0x14,"20\"" ),
            new Prop(0x15,"20\"" ),
            new Prop(0x18,"15\"" ),
            new Prop(0x1B,"13\"" ),
            new Prop(0x1C,"10\"" ),
            new Prop(0x1D,"10\"" ),
            new Prop(0x20,"8\"" ),
            new Prop(0x23,"6\"" ),
            new Prop(0x24,"6\"" ),
            new Prop(0x25,"5\"" ),
            new Prop(0x28,"4\"" ),
            new Prop(0x2B,"3\"2" ),
            new Prop(0x2C,"3\"" ),
            new Prop(0x2D,"2\"5" ),
            new Prop(0x30,"2\"" ),
            new Prop(0x33,"1\"6" ),
            new Prop(0x34,"1\"5" ),
            new Prop(0x35,"1\"3" ),
            new Prop(0x38,"1\"" ),
            new Prop(0x3B,"0\"8" ),
            new Prop(0x3C,"0\"7" ),
            new Prop(0x3D,"0\"6" ),
            new Prop(0x40,"0\"5" ),
            new Prop(0x43,"0\"4" ),
            new Prop(0x44,"0\"3" ),
            new Prop(0x45,"0\"3" ),
            new Prop(0x48,"1/4" ),
            new Prop(0x4B,"1/5" ),
            new Prop(0x4C,"1/6" ),
            new Prop(0x4D,"1/6" ),
            new Prop(0x50,"1/8" ),
            new Prop(0x53,"1/10" ),
            new Prop(0x54,"1/10" ),
            new Prop(0x55,"1/13" ),
            new Prop(0x58,"1/15" ),
            new Prop(0x5B,"1/20" ),
            new Prop(0x5C,"1/20" ),
            new Prop(0x5D,"1/25" ),
            new Prop(0x60,"1/30" ),
            new Prop(0x63,"1/40" ),
            new Prop(0x64,"1/45" ),
            new Prop(0x65,"1/50" ),
            new Prop(0x68,"1/60" ),
            new Prop(0x6B,"1/80" ),
            new Prop(0x6C,"1/90" ),
            new Prop(0x6D,"1/100" ),
            new Prop(0x70,"1/125" ),
            new Prop(0x73,"1/160" ),
            new Prop(0x74,"1/180" ),
            new Prop(0x75,"1/200" ),
            new Prop(0x78,"1/250" ),
            new Prop(0x7B,"1/320" ),
            new Prop(0x7C,"1/350" ),
            new Prop(0x7D,"1/400" ),
            new Prop(0x80,"1/500" ),
            new Prop(0x83,"1/640" ),
            new Prop(0x84,"1/750" ),
            new Prop(0x85,"1/800" ),
            new Prop(0x88,"1/1000" ),
            new Prop(0x8B,"1/1250" ),
            new Prop(0x8C,"1/1500" ),
            new Prop(0x8D,"1/1600" ),
            new Prop(0x90,"1/2000" ),
            new Prop(0x93,"1/2500" ),
            new Prop(0x94,"1/3000" ),
            new Prop(0x95,"1/3200" ),
            new Prop(0x98,"1/4000" ),
            new Prop(0x9B,"1/5000" ),
            new Prop(0x9C,"1/6000" ),
            new Prop(0x9D,"1/6400" ),
            new Prop(0xA0,"1/8000" ),
            new Prop(0xFFFF,"unknown" )};


   

        /// <summary>
        /// Value-type bundle of camera setting values, and assigning it copies every field. A
        /// default instance has every field zero. Every field is UInt32 except BatteryLevel and
        /// WhiteBalance, which are int and so can hold negative values.
        /// </summary>
        public struct CameraSettingProperties
        {
            public UInt32 ProductName;
            public UInt32 BodyID;
            public UInt32 OwnerName;
            public UInt32 MakerName;
            public UInt32 DateTime;
            public UInt32 FirmwareVersion;
            public int BatteryLevel;
            public UInt32 CFn;
            public UInt32 PFn;
            public UInt32 BatteryQuality;
            public UInt32 UserWhiteBalanceData;
            public UInt32 UserToneCurveData;
            public UInt32 UserPictureStyleData;
            public UInt32 SaveTo;
            public UInt32 UserManualWhiteBalanceData;
            public UInt32 BatteryShutterCount;
            public UInt32 BatteryCalibration;
            public UInt32 BatteryName;
            public UInt32 HDDirectoryStructure;
            public UInt32 WFTStatus;
            public UInt32 QuickReviewTime;
            public UInt32 ShutterCounter;
            public UInt32 PhotoStudioMode;
            public UInt32 SpecialOption;
            public UInt32 DataInputTransmission;
            public UInt32 Wft_ProfileLockConfig;
            public UInt32 Wft_TransmissionConfig;
            public UInt32 Wft_TCPIPConfig;
            public UInt32 Wft_FTPConfig;
            public UInt32 Wft_WirelessConfig;
            public UInt32 Wft_WiredConfig;
            public UInt32 Wft_SettingsName;
            public UInt32 Wft_Info;
            public UInt32 ImageQuality;
            public UInt32 JpegQuality;
            public UInt32 Orientation;
            public UInt32 ICCProfile;
            public UInt32 FocusInfo;
            public UInt32 DigitalExposure;
            public int WhiteBalance;
            public UInt32 ColorTemperature;
            public UInt32 WhiteBalanceShift;
            public UInt32 Contrast;
            public UInt32 ColorSaturation;
            public UInt32 ColorTone;
            public UInt32 Sharpness;
            public UInt32 ColorSpace;
            public UInt32 ToneCurve;
            public UInt32 PhotoEffect;
            public UInt32 FilterEffect;
            public UInt32 ToningEffect;
            public UInt32 ParameterSet;
            public UInt32 ColorMatrix;
            public UInt32 PictureStyle;
            public UInt32 PictureStyleDesc;
            public UInt32 PictureStyleCaption;
            public UInt32 CustomWBCaption;
        }

        /// <summary>
        /// Value-type bundle of capture settings, all UInt32. AEMode, ISOSpeed, Av and Tv have the
        /// same type the getters take, so a stored value can be passed straight to GetAEMode,
        /// GetISOSpeedCamera, GetApertureValue or GetShutterSpeed without a cast.
        /// </summary>
        public struct CaptureProperties
        {
            /// <summary>
            /// Passed to GetAEMode, any value of 16 or more gives an empty label rather than a
            /// fallback.
            /// </summary>
            public UInt32 AEMode;
            public UInt32 AFMode;
            public UInt32 DriveMode;
            /// <summary>
            /// Stored ISO values go through GetISOSpeedCamera, where unmatched codes read as "AUTO"
            /// rather than an error, so a zero here also displays "AUTO".
            /// </summary>
            public UInt32 ISOSpeed;
            public UInt32 MeteringMode;
            public UInt32 Av;
            public UInt32 Tv;
            public UInt32 ExposureCompensation;
            public UInt32 FlashCompensation;
            public UInt32 FocalLength;
            public UInt32 AvailableShots;
            public UInt32 Bracket;
            public UInt32 WhiteBalanceBracket;
            public UInt32 LensName;
            public UInt32 AEBracket;
            public UInt32 FEBracket;
            public UInt32 ISOBracket;
            public UInt32 NoiseReduction;
            public UInt32 FlashOn;
            public UInt32 RedEye;
            public UInt32 FlashMode;
            public UInt32 TempStatus;
            public UInt32 LensStatus;
        }

        /// <summary>
        /// Holds one List&lt;int&gt; per property. In a default instance every list is null, so
        /// each must be assigned before Add or enumeration. The lists use int while the tables and
        /// lookups use UInt32, so passing an element to a getter needs a cast. In an unchecked
        /// context, -1 becomes 0xFFFFFFFF, the ISO "AUTO" code.
        /// </summary>
        public struct PropertyDescript
        {
            public List<int> AEMode;
            public List<int> AFMode;
            public List<int> ISOSpeed;
            public List<int> MeteringMode;
            public List<int> Av;
            public List<int> Tv;
            public List<int> ExposureCompensation;
            public List<int> ImageQuality;
            /// <summary>
            /// WhiteBalance here is a list of int, matching the int WhiteBalance field in
            /// CameraSettingProperties rather than the UInt32 used elsewhere.
            /// </summary>
            public List<int> WhiteBalance;
        }
		
		#endregion
    }


}
