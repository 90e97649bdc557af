/*
 * Exposes fields of the runtime's native SteamLobbyForm object to C# as ordinary properties by
 * reading and writing that object's memory directly. The static constructor runs once, before any
 * constructor or property is used: it resolves the native class, initialises it, and looks up a
 * field handle for each field name. Each property then turns the wrapper into its native address,
 * asks the runtime for the field's byte offset, and reads or writes the slot at that address plus
 * the offset. Value fields (ids, numbers, timers) are copied in and out as raw bytes. Reference
 * fields (string, lists, dictionaries, callbacks, delegate, UI items) are turned into wrapper
 * objects when read and stored through a garbage-collector write barrier when assigned.
 */
using System;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using GameFramework.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public partial class SteamLobbyForm : UGuiForm
    {
        /// <summary>
        /// Field handles for the native class, one per field name. Each is assigned exactly once,
        /// in the static constructor. C# runs that constructor before any member of the type is
        /// used, so no property can see an unassigned handle. The handles themselves are not
        /// offsets; every accessor passes its handle to il2cpp_field_get_offset each time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lobbyRoomNameKey;
        private static readonly IntPtr NativeFieldInfoPtr_lobbySteamId;
        private static readonly IntPtr NativeFieldInfoPtr_lobbyId;
        private static readonly IntPtr NativeFieldInfoPtr_RefreshInterval;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_LOBBY_ROOM;
        private static readonly IntPtr NativeFieldInfoPtr_checkBoxItems;
        private static readonly IntPtr NativeFieldInfoPtr__steamLobbyList;
        private static readonly IntPtr NativeFieldInfoPtr__localLobbyList;
        private static readonly IntPtr NativeFieldInfoPtr_filterList;
        private static readonly IntPtr NativeFieldInfoPtr_filterLists;
        private static readonly IntPtr NativeFieldInfoPtr_currentPage;
        private static readonly IntPtr NativeFieldInfoPtr_maxPageCount;
        private static readonly IntPtr NativeFieldInfoPtr__refreshTimer;
        private static readonly IntPtr NativeFieldInfoPtr__refreshUITimer;
        private static readonly IntPtr NativeFieldInfoPtr__handRefreshTimer;
        private static readonly IntPtr NativeFieldInfoPtr__handRefreshTime;
        private static readonly IntPtr NativeFieldInfoPtr_lobbyMatchList;
        private static readonly IntPtr NativeFieldInfoPtr_lobbyDataUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_m_click;
        private static readonly IntPtr NativeFieldInfoPtr_roomItems;
        /// <summary>
        /// tempLobbySearchType and saveLobbySearchType have separate handles, so they address two
        /// separate slots in the object even though both properties have the same dictionary type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tempLobbySearchType;
        private static readonly IntPtr NativeFieldInfoPtr_saveLobbySearchType;
        private static readonly IntPtr NativeFieldInfoPtr_searchItems;
        private static readonly IntPtr NativeFieldInfoPtr_tipsItem;
        private static readonly IntPtr NativeFieldInfoPtr_searchTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_roonNameInput;
        private static readonly IntPtr NativeFieldInfoPtr_roomPageItem;
        private static readonly IntPtr NativeFieldInfoPtr_roomPageItems;
        private static readonly IntPtr NativeFieldInfoPtr_resetJoy;
        private static readonly IntPtr NativeFieldInfoPtr_pageSelect;
        private static readonly IntPtr NativeFieldInfoPtr_currentRoomItem;
        private static readonly IntPtr NativeFieldInfoPtr_currentLobbyRoomSearchItem;
        private static readonly IntPtr NativeFieldInfoPtr_searchItemDefaultPos;
        private static readonly IntPtr NativeFieldInfoPtr_inputSearchType;
        private static readonly IntPtr NativeFieldInfoPtr_formIsCover;
        private static readonly IntPtr NativeFieldInfoPtr_isNumSearch;

        /// <summary>
        /// Allocates a new native instance of the class using the class pointer that the static
        /// constructor stored, and passes the new object's address to the base wrapper. The static
        /// constructor is guaranteed to have finished first, so NativeClassPtr is already resolved
        /// when this base call runs.
        /// </summary>
        public SteamLobbyForm() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of allocating one. Every
        /// property below dereferences this address plus a field offset, so the pointer must refer
        /// to a live object of this class or of a class derived from it.
        /// </summary>
        public SteamLobbyForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and then each field handle by name. The order matters:
        /// initialisation and every field lookup need the class pointer that the first statement
        /// stores.
        /// </summary>
        static SteamLobbyForm()
        {
            // Finds the class by assembly file name, namespace and class name. The result is
            // stored per generic type argument, so the allocating constructor and each
            // GetIl2CppField call below read this same pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SteamLobbyForm");
            // Runs the native class's static initialisation before any field is used, so the
            // static MAX_LOBBY_ROOM slot holds its initialised value when its getter copies it
            // out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr);
            // Each lookup matches the native field by its exact name string, so a name such as
            // roonNameInput must stay spelled exactly as the native field is. Only the handle is
            // cached here; the byte offset is fetched again on every property access.
            NativeFieldInfoPtr_lobbyRoomNameKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "lobbyRoomNameKey");
            NativeFieldInfoPtr_lobbySteamId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "lobbySteamId");
            NativeFieldInfoPtr_lobbyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "lobbyId");
            NativeFieldInfoPtr_RefreshInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "RefreshInterval");
            NativeFieldInfoPtr_MAX_LOBBY_ROOM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "MAX_LOBBY_ROOM");
            NativeFieldInfoPtr_checkBoxItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "checkBoxItems");
            NativeFieldInfoPtr__steamLobbyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_steamLobbyList");
            NativeFieldInfoPtr__localLobbyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_localLobbyList");
            NativeFieldInfoPtr_filterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "filterList");
            NativeFieldInfoPtr_filterLists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "filterLists");
            NativeFieldInfoPtr_currentPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "currentPage");
            NativeFieldInfoPtr_maxPageCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "maxPageCount");
            NativeFieldInfoPtr__refreshTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_refreshTimer");
            NativeFieldInfoPtr__refreshUITimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_refreshUITimer");
            NativeFieldInfoPtr__handRefreshTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_handRefreshTimer");
            NativeFieldInfoPtr__handRefreshTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "_handRefreshTime");
            NativeFieldInfoPtr_lobbyMatchList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "lobbyMatchList");
            NativeFieldInfoPtr_lobbyDataUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "lobbyDataUpdate");
            NativeFieldInfoPtr_m_click = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "m_click");
            NativeFieldInfoPtr_roomItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "roomItems");
            NativeFieldInfoPtr_tempLobbySearchType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "tempLobbySearchType");
            NativeFieldInfoPtr_saveLobbySearchType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "saveLobbySearchType");
            NativeFieldInfoPtr_searchItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "searchItems");
            NativeFieldInfoPtr_tipsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "tipsItem");
            NativeFieldInfoPtr_searchTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "searchTipItem");
            NativeFieldInfoPtr_roonNameInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "roonNameInput");
            NativeFieldInfoPtr_roomPageItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "roomPageItem");
            NativeFieldInfoPtr_roomPageItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "roomPageItems");
            NativeFieldInfoPtr_resetJoy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "resetJoy");
            NativeFieldInfoPtr_pageSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "pageSelect");
            NativeFieldInfoPtr_currentRoomItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "currentRoomItem");
            NativeFieldInfoPtr_currentLobbyRoomSearchItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "currentLobbyRoomSearchItem");
            NativeFieldInfoPtr_searchItemDefaultPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "searchItemDefaultPos");
            NativeFieldInfoPtr_inputSearchType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "inputSearchType");
            NativeFieldInfoPtr_formIsCover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "formIsCover");
            NativeFieldInfoPtr_isNumSearch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "isNumSearch");
        }

        /// <summary>
        /// String field. The getter takes the pointer stored in the slot and converts that native
        /// string into a managed string. The setter converts the managed value into a new native
        /// string and stores its pointer. The caller gets a managed string, never the native object
        /// itself.
        /// </summary>
        public unsafe string lobbyRoomNameKey
        {
            get
            {
                // The NotNull variant of the conversion is used, so the property can only work on
                // a wrapper that is bound to a native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is pointer-sized and holds a reference to a string object, not the
                // characters; the characters are read through that reference during conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyRoomNameKey))));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call both stores the new pointer and tells the garbage
                // collector that this object now references the new string. A plain pointer store
                // would leave the collector unaware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyRoomNameKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// CSteamID is stored inline in the object, so it is read and written as a raw struct at
        /// the field offset, with no write barrier because no object reference is involved. The
        /// getter returns a copy: changing a member of the returned CSteamID leaves the native
        /// field unchanged until the whole value is assigned back.
        /// </summary>
        public unsafe Steamworks.CSteamID lobbySteamId
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object base plus the offset as a byte count. For example, an
                // object at 0x1000 with a field offset of 0x30 is read at 0x1030.
                return *(Steamworks.CSteamID*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySteamId)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Steamworks.CSteamID*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySteamId))) = value;
            }
        }

        /// <summary>
        /// The 64-bit field is read and written as one UInt64 at the offset; like the other value
        /// fields, it has no conversion and no write barrier.
        /// </summary>
        public unsafe ulong lobbyId
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.UInt64*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.UInt64*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId))) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. The setter stores any float it is given, including
        /// negative values or NaN, with no range check on this side.
        /// </summary>
        public unsafe float RefreshInterval
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The four bytes at the offset are read as a System.Single.
                return *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshInterval)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshInterval))) = value;
            }
        }

        /// <summary>
        /// Static field, so it lives outside any instance and needs no object pointer. Only a
        /// getter is provided, so this wrapper can read the value but not change it.
        /// </summary>
        public static unsafe System.Int32 MAX_LOBBY_ROOM
        {
            get
            {
                // The runtime copies the static value into this local through its address. The
                // local must be exactly the 32-bit size of the native field, or the copy would
                // overrun or truncate.
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LOBBY_ROOM, &value);
                return value;
            }
        }

        /// <summary>
        /// List field. The getter maps an empty slot (IntPtr.Zero) to null; otherwise it returns a
        /// pooled wrapper around the same native list. Adding or removing items through that
        /// wrapper changes the list the form itself holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CheckBoxItem> checkBoxItems
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBoxItems)));
                // The zero check matters because the object pool is only asked to wrap a non-zero
                // pointer; an unset list therefore comes back as null rather than as a wrapper
                // around address zero.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckBoxItem>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning null
                // clears the slot. The getter then reports the field as null, keeping the two
                // directions consistent.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBoxItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds LobbyInfo entries in a native list. Because the setter stores a reference and does
        /// not copy the list, assigning one list object to two of these properties makes both slots
        /// share a single native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LobbyInfo> _steamLobbyList
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamLobbyList)));
                // The wrapper type requested from the pool has to match the declared element type
                // LobbyInfo. Otherwise the wrapper would read the native list's items as the wrong
                // class.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyInfo>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamLobbyList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same element type as _steamLobbyList but a separate slot. Replacing one list through its
        /// setter leaves the other field pointing at whatever it held before.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LobbyInfo> _localLobbyList
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localLobbyList)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyInfo>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localLobbyList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another LobbyInfo list with the same null and zero mapping. Reads see whatever list
        /// object is in the slot at the moment of the call, so two consecutive reads can return
        /// different lists if something assigns in between.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LobbyInfo> filterList
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterList)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyInfo>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of lists. Only the outer list is wrapped here; each inner List&lt;LobbyInfo&gt; is
        /// wrapped separately when it is taken out of the outer list, and an inner entry can be
        /// null independently of the outer one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<LobbyInfo>> filterLists
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterLists)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<LobbyInfo>>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterLists)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Page index stored as a 32-bit integer. There is no clamping here: setting currentPage to
        /// 5 while maxPageCount is 3 stores 5 unchanged, so any range rule has to be enforced by
        /// the caller.
        /// </summary>
        public unsafe System.Int32 currentPage
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset; the value is not cached in the wrapper, so
                // each access sees the current native value.
                return *(System.Int32*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage))) = value;
            }
        }

        /// <summary>
        /// Integer field with the same raw read and write as currentPage. Neither setter looks at
        /// the other field, so the two values can be changed in any order.
        /// </summary>
        public unsafe System.Int32 maxPageCount
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageCount)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageCount))) = value;
            }
        }

        /// <summary>
        /// Float timer accessed directly in native memory. An update such as _refreshTimer +=
        /// deltaTime becomes a get followed by a set: two separate memory accesses, each of which
        /// looks up the offset again.
        /// </summary>
        public unsafe float _refreshTimer
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimer)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimer))) = value;
            }
        }

        /// <summary>
        /// Float timer with its own slot, so updating it has no effect on _refreshTimer even though
        /// the two properties share an access pattern.
        /// </summary>
        public unsafe float _refreshUITimer
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshUITimer)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshUITimer))) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place. Writing 0 stores exactly 0; this property does
        /// not reset or compare it against any interval.
        /// </summary>
        public unsafe float _handRefreshTimer
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handRefreshTimer)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handRefreshTimer))) = value;
            }
        }

        /// <summary>
        /// A float field separate from _handRefreshTimer; each has its own handle and its own
        /// offset, so writing one never alters the other.
        /// </summary>
        public unsafe float _handRefreshTime
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handRefreshTime)));
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handRefreshTime))) = value;
            }
        }

        /// <summary>
        /// Holds a Steamworks callback object for LobbyMatchList_t. The getter wraps whatever
        /// callback object is stored, or returns null if the slot is empty. The setter only
        /// replaces the reference in the field; nothing in this property registers or releases a
        /// callback.
        /// </summary>
        public unsafe Steamworks.Callback<Steamworks.LobbyMatchList_t> lobbyMatchList
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMatchList)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyMatchList_t>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMatchList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback reference for LobbyDataUpdate_t, with the same wrapping on read and write
        /// barrier on write as lobbyMatchList but in its own slot.
        /// </summary>
        public unsafe Steamworks.Callback<Steamworks.LobbyDataUpdate_t> lobbyDataUpdate
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDataUpdate)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyDataUpdate_t>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDataUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field that takes a LobbyInfo argument. When the slot is empty the getter
        /// returns null, and calling Invoke on that null result throws, so a caller must check for
        /// null before invoking.
        /// </summary>
        public unsafe Il2CppSystem.Action<LobbyInfo> m_click
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_click)));
                // The delegate is wrapped as an Il2CppSystem.Action, not a System.Action, so it
                // has to be invoked through that wrapper type.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LobbyInfo>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a delegate through the write barrier keeps the native delegate
                // referenced from this form; assigning null removes that reference from the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_click)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of SteamLobbyRoomItem objects, wrapped on read like the other lists. Entries are
        /// native objects, so the items held in the list are the same objects that other references
        /// to them see.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SteamLobbyRoomItem> roomItems
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomItems)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamLobbyRoomItem>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by LobbySearchType with integer values. The getter hands back a wrapper
        /// over the native dictionary, so changes made through it are visible in the stored
        /// dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<LobbySearchType, System.Int32> tempLobbySearchType
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempLobbySearchType)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LobbySearchType, System.Int32>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempLobbySearchType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same dictionary type as tempLobbySearchType, in a separate slot. Copying entries from
        /// one to the other is not done by assignment: assigning one property's dictionary to the
        /// other makes both slots refer to the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<LobbySearchType, System.Int32> saveLobbySearchType
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveLobbySearchType)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LobbySearchType, System.Int32>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveLobbySearchType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of LobbyRoomSearchItem objects with the usual zero-to-null mapping. Assigning null
        /// empties the slot but leaves the list object unchanged for any other references to it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LobbyRoomSearchItem> searchItems
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchItems)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyRoomSearchItem>>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UIFuncTipsItem object. The getter returns null when nothing is stored, so
        /// callers must check before using it.
        /// </summary>
        public unsafe UIFuncTipsItem tipsItem
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)));
                // The pool wraps the pointer as UIFuncTipsItem, the declared type of this
                // property, regardless of what object the slot actually points to.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipsItem>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as UIFuncTipItem, a different type from tipsItem's UIFuncTipsItem. A value of one
        /// type cannot be assigned to the other property without a type error.
        /// </summary>
        public unsafe UIFuncTipItem searchTipItem
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(System.IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTipItem)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(fieldValue);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every reference field here, the setter goes through the write barrier so
                // the collector sees the new reference from this form.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
