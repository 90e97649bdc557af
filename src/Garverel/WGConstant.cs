/*
 * Exposes the static constants of a native IL2CPP class and four of its nested classes to managed
 * code through Il2CppInterop. Each class's static constructor first resolves and initializes its
 * native class. It then looks up a handle for every static field by name and caches that handle in
 * a readonly field. Every property goes through shared helpers in the outer class that read or
 * write the native static slot through that handle, so no instance is ever needed. Asset
 * priorities are read-only integers, while configuration, network and player values are strings
 * that can also be overwritten, and one configuration value is a string array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed view of the native Garverel.WGConstant class. It is abstract and holds no instance
    /// state, so every member is static and reads or writes the native static fields directly.
    /// </summary>
    public abstract class WGConstant : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before any static member of the class is used, including InitNestedClass.
        /// So the outer native class pointer is always set by the time a nested class's static
        /// constructor asks for its nested type.
        /// </summary>
        static WGConstant()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, where Il2CppInterop and the nested-type lookup
            // below read it.
            Il2CppClassPointerStore<WGConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGConstant");
            // Makes the runtime run the native static initializer now, so later reads of static
            // fields see their initialized values rather than slots that were never filled.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WGConstant>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this constructor is
        /// reachable only through a derived type.
        /// </summary>
        public WGConstant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by the nested classes' static constructors. It resolves a nested type of the
        /// outer native class by its simple name and initializes it, then returns the pointer that
        /// each caller stores in its own class pointer slot.
        /// </summary>
        private static IntPtr InitNestedClass(string name)
        {
            // Depends on the outer static constructor having filled the outer class pointer.
            // Calling this static method guarantees that has happened.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WGConstant>.NativeClassPtr, name);
            // Same reason as the outer initialization: the nested class's static fields hold their
            // values only after its static initializer has run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            return classPtr;
        }

        /// <summary>
        /// Backs every AssetPriority property. It copies the current value of a static field into a
        /// stack int on each call, so nothing is cached between reads.
        /// </summary>
        private static unsafe int GetIntField(IntPtr field)
        {
            // The native field must be four bytes wide, because exactly this local is handed to
            // the runtime as the destination buffer.
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Reads a static string field. The native slot holds a pointer to a native string object,
        /// which is converted to a new managed string. Later changes to the field therefore do not
        /// affect a value already returned.
        /// </summary>
        private static unsafe string GetStringField(IntPtr field)
        {
            // Pointer-sized because the field stores an object reference, not the characters
            // themselves.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Builds a new native string from the managed value and stores its pointer in the static
        /// slot. Native code that reads this field afterwards sees the new text, while the previous
        /// native string object is left unchanged.
        /// </summary>
        private static unsafe void SetStringField(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only view of the nested AssetPriority class. Each property returns the integer
        /// currently held in one native static field.
        /// </summary>
        public abstract class AssetPriority : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved once in the static constructor and reused by every property
            /// read. They identify the field to the runtime; they are not addresses of the values.
            /// </summary>
            private static readonly IntPtr configAssetField;
            private static readonly IntPtr dataTableAssetField;
            private static readonly IntPtr dictionaryAssetField;
            private static readonly IntPtr fontAssetField;
            private static readonly IntPtr musicAssetField;
            private static readonly IntPtr sceneAssetField;
            private static readonly IntPtr soundAssetField;
            private static readonly IntPtr uiFormAssetField;
            private static readonly IntPtr uiSoundAssetField;
            private static readonly IntPtr myAircraftAssetField;
            private static readonly IntPtr aircraftAssetField;
            private static readonly IntPtr thrusterAssetField;
            private static readonly IntPtr weaponAssetField;
            private static readonly IntPtr armorAssetField;
            private static readonly IntPtr bulletAssetField;
            private static readonly IntPtr asteroiAssetField;
            private static readonly IntPtr effectAssetField;

            /// <summary>
            /// The class pointer must be assigned before the Field calls, because Field reads it
            /// from the pointer store. With the order swapped, the names would be looked up on a
            /// class that is not yet set.
            /// </summary>
            static AssetPriority()
            {
                Il2CppClassPointerStore<AssetPriority>.NativeClassPtr = InitNestedClass("AssetPriority");
                // Each string must match the native field name exactly, including case, since
                // lookup is by name.
                configAssetField = Field("ConfigAsset");
                dataTableAssetField = Field("DataTableAsset");
                dictionaryAssetField = Field("DictionaryAsset");
                fontAssetField = Field("FontAsset");
                musicAssetField = Field("MusicAsset");
                sceneAssetField = Field("SceneAsset");
                soundAssetField = Field("SoundAsset");
                uiFormAssetField = Field("UIFormAsset");
                uiSoundAssetField = Field("UISoundAsset");
                myAircraftAssetField = Field("MyAircraftAsset");
                aircraftAssetField = Field("AircraftAsset");
                thrusterAssetField = Field("ThrusterAsset");
                weaponAssetField = Field("WeaponAsset");
                armorAssetField = Field("ArmorAsset");
                bulletAssetField = Field("BulletAsset");
                asteroiAssetField = Field("AsteroiAsset");
                effectAssetField = Field("EffectAsset");
            }

            /// <summary>
            /// Wraps an existing native object pointer. Being abstract, the class is not
            /// constructed directly, and the static properties never need an instance.
            /// </summary>
            public AssetPriority(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves a field handle by name on this nested class only, not on the outer class.
            /// </summary>
            private static IntPtr Field(string name)
            {
                return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, name);
            }

            /// <summary>
            /// Each getter reads the live value, so a value changed by native code is seen on the
            /// next access. There are no setters in this class.
            /// </summary>
            public static int ConfigAsset => GetIntField(configAssetField);
            public static int DataTableAsset => GetIntField(dataTableAssetField);
            public static int DictionaryAsset => GetIntField(dictionaryAssetField);
            public static int FontAsset => GetIntField(fontAssetField);
            public static int MusicAsset => GetIntField(musicAssetField);
            public static int SceneAsset => GetIntField(sceneAssetField);
            public static int SoundAsset => GetIntField(soundAssetField);
            public static int UIFormAsset => GetIntField(uiFormAssetField);
            public static int UISoundAsset => GetIntField(uiSoundAssetField);
            public static int MyAircraftAsset => GetIntField(myAircraftAssetField);
            public static int AircraftAsset => GetIntField(aircraftAssetField);
            public static int ThrusterAsset => GetIntField(thrusterAssetField);
            public static int WeaponAsset => GetIntField(weaponAssetField);
            public static int ArmorAsset => GetIntField(armorAssetField);
            public static int BulletAsset => GetIntField(bulletAssetField);
            public static int AsteroiAsset => GetIntField(asteroiAssetField);
            public static int EffectAsset => GetIntField(effectAssetField);
        }

        /// <summary>
        /// View of the nested Config class, whose static fields are strings plus one string array.
        /// Unlike AssetPriority, every property here also has a setter that replaces the native
        /// value.
        /// </summary>
        public abstract class Config : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached handles for the Config fields, each filled by the static constructor below
            /// and used by the property of the matching name.
            /// </summary>
            private static readonly IntPtr adNameField;
            private static readonly IntPtr aesIvField;
            private static readonly IntPtr textFontField;
            private static readonly IntPtr textSizeDeltaField;
            private static readonly IntPtr gameVersionField;
            private static readonly IntPtr gameCodeField;
            private static readonly IntPtr resourceServerField;
            private static readonly IntPtr iOSGameVersionField;
            private static readonly IntPtr iOSGameCodeField;
            private static readonly IntPtr iOSResourceServerField;
            private static readonly IntPtr gameTypeField;
            private static readonly IntPtr pythonPathField;

            /// <summary>
            /// Follows the same order as the other nested classes: the class pointer comes first,
            /// then the field lookups that depend on it.
            /// </summary>
            static Config()
            {
                Il2CppClassPointerStore<Config>.NativeClassPtr = InitNestedClass("Config");
                adNameField = Field("AdName");
                aesIvField = Field("AesIv");
                textFontField = Field("TextFont");
                textSizeDeltaField = Field("TextSizeDelta");
                gameVersionField = Field("GameVersion");
                gameCodeField = Field("GameCode");
                resourceServerField = Field("ResourceServer");
                iOSGameVersionField = Field("iOSGameVersion");
                iOSGameCodeField = Field("iOSGameCode");
                iOSResourceServerField = Field("iOSResourceServer");
                gameTypeField = Field("GameType");
                pythonPathField = Field("PythonPath");
            }

            /// <summary>
            /// Pointer-wrapping constructor kept for interop. No Config instance is needed to use
            /// the static properties.
            /// </summary>
            public Config(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves field names against the Config class pointer set at the start of the static
            /// constructor.
            /// </summary>
            private static IntPtr Field(string name)
            {
                return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, name);
            }

            /// <summary>
            /// The array-valued field is handled inline because the shared helpers only cover int
            /// and string slots.
            /// </summary>
            public static unsafe Il2CppStringArray AdName
            {
                get
                {
                    IntPtr array;
                    // Reads the array object pointer into a local, in the same way the string
                    // helper reads a string pointer.
                    IL2CPP.il2cpp_field_static_get_value(adNameField, &array);
                    // A zero pointer maps to null. Otherwise the pointer is wrapped through the
                    // object pool as a managed Il2CppStringArray that refers to the same native
                    // array, not a copy of its elements.
                    return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(array);
                }
                set
                {
                    // Stores the native pointer behind the given wrapper, so the field then refers
                    // to the very array object the caller holds. Later edits to that array's
                    // elements are visible through the field.
                    IL2CPP.il2cpp_field_static_set_value(adNameField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Each string property converts on every get and allocates a new native string on
            /// every set, through the shared helpers in the outer class.
            /// </summary>
            public static string AesIv { get => GetStringField(aesIvField); set => SetStringField(aesIvField, value); }
            public static string TextFont { get => GetStringField(textFontField); set => SetStringField(textFontField, value); }
            public static string TextSizeDelta { get => GetStringField(textSizeDeltaField); set => SetStringField(textSizeDeltaField, value); }
            public static string GameVersion { get => GetStringField(gameVersionField); set => SetStringField(gameVersionField, value); }
            public static string GameCode { get => GetStringField(gameCodeField); set => SetStringField(gameCodeField, value); }
            public static string ResourceServer { get => GetStringField(resourceServerField); set => SetStringField(resourceServerField, value); }
            public static string iOSGameVersion { get => GetStringField(iOSGameVersionField); set => SetStringField(iOSGameVersionField, value); }
            public static string iOSGameCode { get => GetStringField(iOSGameCodeField); set => SetStringField(iOSGameCodeField, value); }
            public static string iOSResourceServer { get => GetStringField(iOSResourceServerField); set => SetStringField(iOSResourceServerField, value); }
            public static string GameType { get => GetStringField(gameTypeField); set => SetStringField(gameTypeField, value); }
            public static string PythonPath { get => GetStringField(pythonPathField); set => SetStringField(pythonPathField, value); }
        }

        /// <summary>
        /// View of the nested NetKey class. All of its static fields are strings, read and written
        /// through the same helpers as Config.
        /// </summary>
        public abstract class NetKey : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles cached by the static constructor, one per property below, with matching
            /// names.
            /// </summary>
            private static readonly IntPtr acceptEncodingField;
            private static readonly IntPtr actionName3Field;
            private static readonly IntPtr requestMsgField;
            private static readonly IntPtr responseMsgField;
            private static readonly IntPtr timeName2Field;
            private static readonly IntPtr netData2Field;
            private static readonly IntPtr error2Field;
            private static readonly IntPtr channelIdKey2Field;
            private static readonly IntPtr deviceIdKey2Field;
            private static readonly IntPtr playerIdKey2Field;
            private static readonly IntPtr versionKey2Field;
            private static readonly IntPtr gameTypeKey2Field;
            private static readonly IntPtr versionCodeKey2Field;
            private static readonly IntPtr timeField;
            private static readonly IntPtr keepHeartBeatField;
            private static readonly IntPtr adviceField;
            private static readonly IntPtr findMailField;
            private static readonly IntPtr deleteMailField;
            private static readonly IntPtr checkMailField;
            private static readonly IntPtr hotfixField;
            private static readonly IntPtr receiveAwardField;
            private static readonly IntPtr receiveNoticeField;
            private static readonly IntPtr findNoticeField;
            private static readonly IntPtr uploadDataField;
            private static readonly IntPtr lotteryField;
            private static readonly IntPtr findConditionField;
            private static readonly IntPtr findDictionaryApiField;
            private static readonly IntPtr findLeaderBoardField;
            private static readonly IntPtr findCrossFirstRankField;
            private static readonly IntPtr checkAndEditNameField;

            static NetKey()
            {
                // Sets the class pointer first, because every following Field call reads it.
                Il2CppClassPointerStore<NetKey>.NativeClassPtr = InitNestedClass("NetKey");
                acceptEncodingField = Field("AcceptEncoding");
                actionName3Field = Field("ActionName3");
                requestMsgField = Field("RequestMsg");
                responseMsgField = Field("ResponseMsg");
                timeName2Field = Field("TimeName2");
                netData2Field = Field("NetData2");
                error2Field = Field("Error2");
                channelIdKey2Field = Field("ChannelIdKey2");
                deviceIdKey2Field = Field("DeviceIdKey2");
                playerIdKey2Field = Field("PlayerIdKey2");
                versionKey2Field = Field("VersionKey2");
                gameTypeKey2Field = Field("GameTypeKey2");
                versionCodeKey2Field = Field("VersionCodeKey2");
                timeField = Field("Time");
                keepHeartBeatField = Field("KeepHeartBeat");
                adviceField = Field("Advice");
                findMailField = Field("FindMail");
                deleteMailField = Field("DeleteMail");
                checkMailField = Field("CheckMail");
                hotfixField = Field("Hotfix");
                receiveAwardField = Field("ReceiveAward");
                receiveNoticeField = Field("ReceiveNotice");
                findNoticeField = Field("FindNotice");
                uploadDataField = Field("UploadData");
                lotteryField = Field("Lottery");
                findConditionField = Field("FindCondition");
                findDictionaryApiField = Field("FindDictionaryApi");
                findLeaderBoardField = Field("FindLeaderBoard");
                findCrossFirstRankField = Field("FindCrossFirstRank");
                checkAndEditNameField = Field("CheckAndEditName");
            }

            /// <summary>
            /// Pointer-wrapping constructor kept for interop. The static members do not use it.
            /// </summary>
            public NetKey(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field lookup scoped to the NetKey class pointer.
            /// </summary>
            private static IntPtr Field(string name)
            {
                return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, name);
            }

            /// <summary>
            /// Setting a value replaces the string that native code reads from this field
            /// afterwards. The old native string object is not modified, so anything still holding
            /// it keeps the old text.
            /// </summary>
            public static string AcceptEncoding { get => GetStringField(acceptEncodingField); set => SetStringField(acceptEncodingField, value); }
            public static string ActionName3 { get => GetStringField(actionName3Field); set => SetStringField(actionName3Field, value); }
            public static string RequestMsg { get => GetStringField(requestMsgField); set => SetStringField(requestMsgField, value); }
            public static string ResponseMsg { get => GetStringField(responseMsgField); set => SetStringField(responseMsgField, value); }
            public static string TimeName2 { get => GetStringField(timeName2Field); set => SetStringField(timeName2Field, value); }
            public static string NetData2 { get => GetStringField(netData2Field); set => SetStringField(netData2Field, value); }
            public static string Error2 { get => GetStringField(error2Field); set => SetStringField(error2Field, value); }
            public static string ChannelIdKey2 { get => GetStringField(channelIdKey2Field); set => SetStringField(channelIdKey2Field, value); }
            public static string DeviceIdKey2 { get => GetStringField(deviceIdKey2Field); set => SetStringField(deviceIdKey2Field, value); }
            public static string PlayerIdKey2 { get => GetStringField(playerIdKey2Field); set => SetStringField(playerIdKey2Field, value); }
            public static string VersionKey2 { get => GetStringField(versionKey2Field); set => SetStringField(versionKey2Field, value); }
            public static string GameTypeKey2 { get => GetStringField(gameTypeKey2Field); set => SetStringField(gameTypeKey2Field, value); }
            public static string VersionCodeKey2 { get => GetStringField(versionCodeKey2Field); set => SetStringField(versionCodeKey2Field, value); }
            public static string Time { get => GetStringField(timeField); set => SetStringField(timeField, value); }
            public static string KeepHeartBeat { get => GetStringField(keepHeartBeatField); set => SetStringField(keepHeartBeatField, value); }
            public static string Advice { get => GetStringField(adviceField); set => SetStringField(adviceField, value); }
            public static string FindMail { get => GetStringField(findMailField); set => SetStringField(findMailField, value); }
            public static string DeleteMail { get => GetStringField(deleteMailField); set => SetStringField(deleteMailField, value); }
            public static string CheckMail { get => GetStringField(checkMailField); set => SetStringField(checkMailField, value); }
            public static string Hotfix { get => GetStringField(hotfixField); set => SetStringField(hotfixField, value); }
            public static string ReceiveAward { get => GetStringField(receiveAwardField); set => SetStringField(receiveAwardField, value); }
            public static string ReceiveNotice { get => GetStringField(receiveNoticeField); set => SetStringField(receiveNoticeField, value); }
            public static string FindNotice { get => GetStringField(findNoticeField); set => SetStringField(findNoticeField, value); }
            public static string UploadData { get => GetStringField(uploadDataField); set => SetStringField(uploadDataField, value); }
            public static string Lottery { get => GetStringField(lotteryField); set => SetStringField(lotteryField, value); }
            public static string FindCondition { get => GetStringField(findConditionField); set => SetStringField(findConditionField, value); }
            public static string FindDictionaryApi { get => GetStringField(findDictionaryApiField); set => SetStringField(findDictionaryApiField, value); }
            public static string FindLeaderBoard { get => GetStringField(findLeaderBoardField); set => SetStringField(findLeaderBoardField, value); }
            public static string FindCrossFirstRank { get => GetStringField(findCrossFirstRankField); set => SetStringField(findCrossFirstRankField, value); }
            public static string CheckAndEditName { get => GetStringField(checkAndEditNameField); set => SetStringField(checkAndEditNameField, value); }
        }

        /// <summary>
        /// View of the nested Player class. Every static field is exposed as a string, including
        /// ones whose names suggest flags, counts or numbers. The wrapper performs no conversion,
        /// so any numeric or on/off meaning must be parsed from, or formatted into, text by the
        /// caller.
        /// </summary>
        public abstract class Player : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles cached once by the static constructor below and shared by every later get
            /// and set.
            /// </summary>
            private static readonly IntPtr dataVersionField;
            private static readonly IntPtr userDataField;
            private static readonly IntPtr lastPlayLevelDataField;
            private static readonly IntPtr needOffLineField;
            private static readonly IntPtr offlineTimeField;
            private static readonly IntPtr offLineDataField;
            private static readonly IntPtr enterGameTimesField;
            private static readonly IntPtr uiSoundSwitchField;
            private static readonly IntPtr gamingSoundSwitchField;
            private static readonly IntPtr musicSwitchField;
            private static readonly IntPtr vibrateSwitchField;
            private static readonly IntPtr rockerSwitchField;
            private static readonly IntPtr cameraCoefficientField;
            private static readonly IntPtr soundDelayField;

            static Player()
            {
                // Initializes the nested native class and records its pointer before the field
                // lookups that read it.
                Il2CppClassPointerStore<Player>.NativeClassPtr = InitNestedClass("Player");
                dataVersionField = Field("DataVersion");
                userDataField = Field("UserData");
                lastPlayLevelDataField = Field("LastPlayLevelData");
                needOffLineField = Field("NeedOffLine");
                offlineTimeField = Field("OfflineTime");
                offLineDataField = Field("OffLineData");
                enterGameTimesField = Field("EnterGameTimes");
                uiSoundSwitchField = Field("UISoundSwitch");
                gamingSoundSwitchField = Field("GamingSoundSwitch");
                musicSwitchField = Field("MusicSwitch");
                vibrateSwitchField = Field("VibrateSwitch");
                rockerSwitchField = Field("RockerSwitch");
                cameraCoefficientField = Field("CameraCoefficient");
                soundDelayField = Field("SoundDelay");
            }

            /// <summary>
            /// Pointer-wrapping constructor kept for interop, like those of the other nested
            /// classes.
            /// </summary>
            public Player(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field lookup scoped to the Player class pointer.
            /// </summary>
            private static IntPtr Field(string name)
            {
                return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, name);
            }

            /// <summary>
            /// Each get returns a fresh managed copy, and each set stores a newly built native
            /// string in the static slot.
            /// </summary>
            public static string DataVersion { get => GetStringField(dataVersionField); set => SetStringField(dataVersionField, value); }
            public static string UserData { get => GetStringField(userDataField); set => SetStringField(userDataField, value); }
            public static string LastPlayLevelData { get => GetStringField(lastPlayLevelDataField); set => SetStringField(lastPlayLevelDataField, value); }
            public static string NeedOffLine { get => GetStringField(needOffLineField); set => SetStringField(needOffLineField, value); }
            public static string OfflineTime { get => GetStringField(offlineTimeField); set => SetStringField(offlineTimeField, value); }
            public static string OffLineData { get => GetStringField(offLineDataField); set => SetStringField(offLineDataField, value); }
            public static string EnterGameTimes { get => GetStringField(enterGameTimesField); set => SetStringField(enterGameTimesField, value); }
            public static string UISoundSwitch { get => GetStringField(uiSoundSwitchField); set => SetStringField(uiSoundSwitchField, value); }
            public static string GamingSoundSwitch { get => GetStringField(gamingSoundSwitchField); set => SetStringField(gamingSoundSwitchField, value); }
            public static string MusicSwitch { get => GetStringField(musicSwitchField); set => SetStringField(musicSwitchField, value); }
            public static string VibrateSwitch { get => GetStringField(vibrateSwitchField); set => SetStringField(vibrateSwitchField, value); }
            public static string RockerSwitch { get => GetStringField(rockerSwitchField); set => SetStringField(rockerSwitchField, value); }
            public static string CameraCoefficient { get => GetStringField(cameraCoefficientField); set => SetStringField(cameraCoefficientField, value); }
            public static string SoundDelay { get => GetStringField(soundDelayField); set => SetStringField(soundDelayField, value); }
        }
    }
}
