/*
 * Exposes the InputAction references stored inside a native IL2CPP InputConfig object as managed
 * properties. Each getter takes the object's native address, adds the byte offset that
 * il2cpp_field_get_offset reports for that property's NativeFieldInfoPtr_ handle, and wraps the
 * reference found in that slot as an InputAction. Each setter works out the same slot address and
 * stores the new object's native pointer through il2cpp_gc_wbarrier_set_field. Nothing is kept on
 * the managed side: every access reads or writes the native object directly, so a value written by
 * native code shows up on the next get.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors work out the field address from scratch on every call as the native object
	/// pointer plus the field offset. For example, an object at 0x1000 with a reported offset of
	/// 0x18 puts this slot at 0x1018.
	/// </summary>
	public unsafe InputAction m_Player_Keyboard_B { get {
		// The true argument tells PointerToValueGeneric that the address is a field slot, so it
		// reads the object pointer stored there instead of treating the address itself as the
		// object. The false argument says no boxed value type is involved.
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_B), true, false); } set {
	        // Il2CppObjectBaseToPtrNotNull needs this to be bound to a native object, so the
	        // setter stops before writing anything if it is not.
	        var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Storing through the GC write barrier rather than with a raw pointer write keeps the
	        // collector aware of the new reference. The value goes through Il2CppObjectBaseToPtr
	        // rather than the NotNull variant used for this.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_B)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
	}
	/// <summary>
	/// This property follows the same pattern as m_Player_Keyboard_B and differs only in its
	/// NativeFieldInfoPtr_m_Player_Keyboard_Esc handle. Pairing a property with another field's
	/// handle would quietly read or overwrite that other slot.
	/// </summary>
	public unsafe InputAction m_Player_Keyboard_Esc { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_Esc), true, false); } set {
		        var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_Esc)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
	        }
	}

	/// <summary>
	/// Whatever pointer sits in this slot is handed to PointerToValueGeneric&lt;InputAction&gt;, so
	/// the declared InputAction type has to match the native field's type.
	/// </summary>
	public unsafe InputAction m_Player_UI_Emoji { get {
                
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Emoji), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Assigning a value writes that object's native pointer into the slot, so later reads
		// through this property, and reads by native code, reach the same native InputAction.
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Emoji)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Getter and setter each ask il2cpp_field_get_offset for the offset on every access. No field
	/// here stores it.
	/// </summary>
	public unsafe InputAction m_Player_UI_Bag { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Bag), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The setter has no separate path for a changed value. Every assignment goes through the
		// write barrier, even when the same object is stored again.
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Bag)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// The name m_Player_UI_Cancle is kept as it stands. It must stay paired with
	/// NativeFieldInfoPtr_m_Player_UI_Cancle, because renaming one without the other stops the
	/// build.
	/// </summary>
	public unsafe InputAction m_Player_UI_Cancle { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Cancle), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Cancle)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_Sure { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Sure), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Sure)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// The getter adds the int offset to the IntPtr directly, while the setter goes through a byte*
	/// cast. Both count the offset in bytes, so the two accessors address the same slot.
	/// </summary>
	public unsafe InputAction m_Player_UI_WeaponBuild { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_WeaponBuild), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_WeaponBuild)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_RoleInfo { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleInfo), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_RoleLevelUp { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleLevelUp), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleLevelUp)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// The unsafe modifier is needed for the setter's byte* arithmetic. The getter itself uses only
	/// IntPtr addition.
	/// </summary>
	public unsafe InputAction m_Player_UI_RoleUnlockSkill { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleUnlockSkill), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_RoleUnlockSkill)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_ResetWeapon { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetWeapon), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// This is a separate slot from m_Player_UI_ResetWeapon despite the shared prefix. Each has its
	/// own handle and so its own offset.
	/// </summary>
	public unsafe InputAction m_Player_UI_ResetWeaponMaster { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetWeaponMaster), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetWeaponMaster)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Like every property here, reading it does not copy the action into managed state. Two reads
	/// of the same slot refer to the same native object unless something wrote the slot in between.
	/// </summary>
	public unsafe InputAction m_Player_UI_GetNewMaster { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_GetNewMaster), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_GetNewMaster)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_ResetTarotCard { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetTarotCard), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetTarotCard)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_SelectTarot { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_SelectTarot), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_SelectTarot)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// This property and m_Player_UI_OnlineLobbyResetSearch sit in distinct slots. Swapping their
	/// handles would exchange the two actions without raising any error.
	/// </summary>
	public unsafe InputAction m_Player_UI_OnlineLobbySearch { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_OnlineLobbySearch), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_OnlineLobbySearch)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_OnlineLobbyResetSearch { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_OnlineLobbyResetSearch), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_OnlineLobbyResetSearch)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// The setter takes the native pointer of the value as it is at assignment time. Reassigning
	/// the managed variable afterward does not update the slot.
	/// </summary>
	public unsafe InputAction m_Player_UI_ChangeGun { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ChangeGun), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ChangeGun)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe InputAction m_Player_UI_ResetTeamSkill { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetTeamSkill), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_ResetTeamSkill)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// The getter goes through Il2CppObjectBaseToPtrNotNull(this), just as the setter does. Reading
	/// from an instance that is not bound to a native object fails instead of returning an empty
	/// action.
	/// </summary>
	public unsafe InputAction m_Player_UI_Interaction { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Interaction), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_Interaction)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// This is the last InputAction slot. A new one follows the same steps: resolve the pointer for
	/// this, add the field offset from its own handle, then read with PointerToValueGeneric or
	/// write through the write barrier.
	/// </summary>
	public unsafe InputAction m_Player_UI_DelSave { get {
		return IL2CPP.PointerToValueGeneric<InputAction>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_DelSave), true, false); } set {
		var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)structPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UI_DelSave)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
