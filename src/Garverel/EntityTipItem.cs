/*
 * Lets managed code read and change a native UI component of the game and call its methods, using
 * Il2CppInterop to reach into the native IL2CPP object. Each property works directly on the native
 * object's memory at the byte offset of one field. Each method passes its arguments to the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor has to run first, because it finds the native class, runs
 * that class's initializer, and stores one field handle per property and one method handle per
 * method in the static readonly IntPtr fields at the end of the class. The class declares no
 * instance fields of its own, so every value lives in the native object and is seen by native code
 * as soon as it is written.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel
{
    /// <summary>
    /// An instance is a handle around a native object pointer. The parameterless constructor
    /// creates and builds a new native object, while the IntPtr constructor takes over one that
    /// already exists. Every member reaches through that pointer and holds nothing else.
    /// </summary>
    public class EntityTipItem : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native reference field mTrans_NormalInteraction. Like every
        /// reference-typed property in this class, it keeps no copy on the managed side. Each get
        /// reads the native slot again, so a change made by native code shows on the next access,
        /// and each set lands in the native object at once.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_NormalInteraction
        {
            get
            {
                // The field's address is the object's native base address plus the byte offset the
                // runtime reports for the cached field handle. For a base B and an offset of 24,
                // the eight bytes at B + 24 are loaded and hold the field's current reference. The
                // NotNull conversion raises an exception instead of giving a zero base.
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction));
                // A zero slot means the native field is null and maps to a C# null. Any other
                // pointer goes to Il2CppObjectPool.Get, which returns a managed RectTransform
                // object for that native object. The type argument therefore has to match what the
                // native field really holds.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the garbage collector is told about the new reference held in this object. The
                // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
                // so assigning null writes zero and clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Bound to the native field mTrans_BtnGroup through the handle found in the static
        /// constructor. It reads and writes exactly like mTrans_NormalInteraction and differs only
        /// in which handle supplies the offset.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_BtnGroup
        {
            get
            {
                // The offset is asked of the runtime on every access instead of being kept, so
                // each read costs one native call on top of the memory load.
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_BtnGroup));
                // Two reads with no write between them load the same native pointer. Both results
                // therefore refer to one native RectTransform, even if they are separate managed
                // objects.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                // The object's native address is worked out twice here, once as the owner argument
                // and once for the field address. Both come from the same object, so they agree as
                // long as it still holds its native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_BtnGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds a reference to a UnityEngine.UI.Button component in the native field
        /// mBtn_Interaction0. Assigning a different Button only swaps the stored reference. It adds
        /// no click listeners and removes none, so each button keeps whatever native code
        /// registered on it.
        /// </summary>
        public unsafe UnityEngine.UI.Button mBtn_Interaction0
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction0));
                // The type argument of Get decides the managed class of the returned object. A
                // pointer to an object of some other class would be read with the wrong layout, so
                // the field must really hold a Button.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Native field mTrans_Interaction0TipItem, typed RectTransform. The returned object
        /// forwards to the same native component, so changing transform members on it, for example
        /// its anchored position, moves the native UI element itself.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Interaction0TipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_Interaction0TipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_Interaction0TipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Gives access to the TextMeshProUGUI component stored in mTMP_Interaction0Des. To change
        /// the shown text, set members on the returned component. Assigning this property instead
        /// changes which component the native object refers to.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction0Des
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                // A component from any GameObject can be assigned here. The setter checks nothing
                // beyond turning the value into its native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Native field mBtn_Interaction1 is a second Button reference, separate from
        /// mBtn_Interaction0. Each property has its own field handle, so writing one never affects
        /// the other.
        /// </summary>
        public unsafe UnityEngine.UI.Button mBtn_Interaction1
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction1));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds the Slider stored in mSlider_Interaction1. Only the component reference lives in
        /// this object. The slider's current value belongs to the Slider itself and is reached
        /// through the returned object.
        /// </summary>
        public unsafe UnityEngine.UI.Slider mSlider_Interaction1
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mSlider_Interaction1));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mSlider_Interaction1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// RectTransform slot mTrans_LongInteractionTipItem, read and written exactly like the
        /// transform properties above.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_LongInteractionTipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_LongInteractionTipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_LongInteractionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI component in mTMP_Interaction1Key. Like every text property here, it
        /// returns the component rather than a string. Reading the text takes a second step on the
        /// returned object, and a null result must be checked before that step.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction1Key
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Key));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// mTMP_Interaction1Des0 and the following mTMP_Interaction1Des1 are separate native fields
        /// with handles from separate lookups. They may point to two different components or both
        /// to the same one, and nothing here keeps them apart or in step.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction1Des0
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des0));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second description slot for the same group; it behaves the same as mTMP_Interaction1Des0
        /// and uses its own handle.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction1Des1
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des1));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Image component held in mImg_Interaction1Icon. To change the picture, set it on the
        /// returned Image. Assigning here changes which Image the native object uses.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Interaction1Icon
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mImg_Interaction1Icon));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mImg_Interaction1Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Third Button slot, in native field mBtn_Interaction2. The class declares exactly three
        /// Button properties, numbered 0 to 2.
        /// </summary>
        public unsafe UnityEngine.UI.Button mBtn_Interaction2
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction2));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second Image slot. With mImg_Interaction1Icon, these are the only two Image properties
        /// the class declares.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Interaction2Icon
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mImg_Interaction2Icon));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mImg_Interaction2Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Text component in mTMP_Interaction2Key, of the same type as mTMP_Interaction1Key and
        /// reached the same way.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction2Key
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Key));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// RectTransform in native field mTrans_InteractionTipItem. It is a different field from
        /// mTrans_Interaction0TipItem and mTrans_LongInteractionTipItem, although all three share a
        /// type.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_InteractionTipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Text component in mTMP_Interaction2Des. This and mTMP_Interaction2Des1 below are
        /// independent slots.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction2Des
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Last of the seven TextMeshProUGUI properties in the class, bound to
        /// mTMP_Interaction2Des1.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction2Des1
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des1));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// RectTransform in native field mTrans_Item. Assigning null here writes zero, and the next
        /// get returns null.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Item
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_Item));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// RectTransform in mTrans_CommonTipItem, the last of the seven RectTransform properties in
        /// the class.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_CommonTipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_CommonTipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_mTrans_CommonTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to a DropData object in native field dropData. InitUI also receives a
        /// DropData, but setting this property only stores the field and runs none of InitUI's
        /// native logic.
        /// </summary>
        public unsafe DropData dropData
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_dropData));
                // The returned DropData works on the live native object. Changes made through it
                // alter the one native DropData that every other holder of this pointer also sees.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DropData>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_dropData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// tipItem holds a CommonTipItem object, while mTrans_CommonTipItem holds a RectTransform.
        /// They are separate native fields, and nothing in this class keeps them in step.
        /// </summary>
        public unsafe CommonTipItem tipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_tipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonTipItem>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_tipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Unlike the reference properties, this bool field is read and written by direct memory
        /// access with no write barrier, because a bool holds no object reference for the collector
        /// to track.
        /// </summary>
        public unsafe bool enterLongE
        {
            get
            {
                // Reads the single byte at the field's offset as a bool.
                return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_enterLongE));
            }
            // Stores exactly 1 for true and 0 for false as one signed byte. The native field gets
            // a plain boolean byte, and the bytes next to it are left alone.
            set
            {
                *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_enterLongE)) = value ? (sbyte)1 : (sbyte)0;
            }
        }
        /// <summary>
        /// Four-byte float read and written in place at the interactionTimer offset. Nothing is
        /// clamped: assigning -1 or NaN stores that exact value, and native code sees it on its
        /// next read.
        /// </summary>
        public unsafe float interactionTimer
        {
            get
            {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTimer));
            }
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTimer)) = value;
            }
        }
        /// <summary>
        /// Float field interactionTime, read and written the same way. This class computes nothing
        /// between it and interactionTimer, so any link between them lives only in native code.
        /// </summary>
        public unsafe float interactionTime
        {
            get
            {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTime));
            }
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTime)) = value;
            }
        }
        /// <summary>
        /// Float field decomposeTimer. Setting it to 0.5 writes the single-precision bits
        /// 0x3F000000 into the four bytes at its offset.
        /// </summary>
        public unsafe float decomposeTimer
        {
            get
            {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_decomposeTimer));
            }
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_decomposeTimer)) = value;
            }
        }
        /// <summary>
        /// Float field decomposeTime. Like the other value fields, a write here needs no barrier
        /// and takes effect at once.
        /// </summary>
        public unsafe float decomposeTime
        {
            get
            {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_decomposeTime));
            }
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_decomposeTime)) = value;
            }
        }
        /// <summary>
        /// Four-byte int field. Every int value, including negatives and int.MaxValue, is stored
        /// unchanged because the setter writes it directly with no checks.
        /// </summary>
        public unsafe int buyMoneyID
        {
            get
            {
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_buyMoneyID));
            }
            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_buyMoneyID)) = value;
            }
        }
        /// <summary>
        /// Vector3 is a struct of three floats, so the getter returns a 12-byte copy. Changing one
        /// component of that copy leaves the native field as it was. To change only x, read the
        /// vector, change x, and assign the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 txtPos
        {
            get
            {
                // All three floats are copied out in one struct load from the field's address.
                return *(UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_txtPos));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_txtPos)) = value;
            }
        }
        /// <summary>
        /// Reference to a UIFuncTipItem in native field interactionTipItem. Three properties of the
        /// class share this type, each with its own field.
        /// </summary>
        public unsafe UIFuncTipItem interactionTipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second UIFuncTipItem slot, longInteractionTipItem. Writing it does not touch
        /// interactionTipItem or interactionTipItem0.
        /// </summary>
        public unsafe UIFuncTipItem longInteractionTipItem
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_longInteractionTipItem));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_longInteractionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Third UIFuncTipItem slot, interactionTipItem0, handled like the two before it.
        /// </summary>
        public unsafe UIFuncTipItem interactionTipItem0
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTipItem0));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_interactionTipItem0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds a DOTween Tweener reference in native field tweener. Assigning a new value only
        /// overwrites the stored reference and calls nothing on the tween stored there before.
        /// </summary>
        public unsafe DG.Tweening.Tweener tweener
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_tweener));
                // Gives null when no tweener is stored, so callers must check before calling tween
                // members on the result.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Tweener>(fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityTipItem.NativeFieldInfoPtr_tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The language runs this before the first use of the class, whether that is a static
        /// member access or creating an instance. Every accessor and method below depends on the
        /// handles it fills in.
        /// </summary>
        static EntityTipItem()
        {
            // Finds the native class by assembly file name, namespace and class name, and
            // publishes it through Il2CppClassPointerStore. Every lookup below and the object
            // creation in the parameterless constructor read it from there, so it must be set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntityTipItem");
            // Runs the native class's static initialization, so its static state is ready before
            // any of its methods are invoked from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr);
            // Each property gets its field handle by exact native field name. The accessors later
            // turn the handle into a byte offset.
            EntityTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_NormalInteraction");
            EntityTipItem.NativeFieldInfoPtr_mTrans_BtnGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_BtnGroup");
            EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mBtn_Interaction0");
            EntityTipItem.NativeFieldInfoPtr_mTrans_Interaction0TipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_Interaction0TipItem");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction0Des");
            EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mBtn_Interaction1");
            EntityTipItem.NativeFieldInfoPtr_mSlider_Interaction1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mSlider_Interaction1");
            EntityTipItem.NativeFieldInfoPtr_mTrans_LongInteractionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_LongInteractionTipItem");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction1Key");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction1Des0");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction1Des1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction1Des1");
            EntityTipItem.NativeFieldInfoPtr_mImg_Interaction1Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mImg_Interaction1Icon");
            EntityTipItem.NativeFieldInfoPtr_mBtn_Interaction2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mBtn_Interaction2");
            EntityTipItem.NativeFieldInfoPtr_mImg_Interaction2Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mImg_Interaction2Icon");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction2Key");
            EntityTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_InteractionTipItem");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction2Des");
            EntityTipItem.NativeFieldInfoPtr_mTMP_Interaction2Des1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTMP_Interaction2Des1");
            EntityTipItem.NativeFieldInfoPtr_mTrans_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_Item");
            EntityTipItem.NativeFieldInfoPtr_mTrans_CommonTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "mTrans_CommonTipItem");
            EntityTipItem.NativeFieldInfoPtr_dropData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "dropData");
            EntityTipItem.NativeFieldInfoPtr_tipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "tipItem");
            // The value-type fields are looked up the same way as the references. Whether a field
            // holds a reference or a value affects only how its accessor reads and writes.
            EntityTipItem.NativeFieldInfoPtr_enterLongE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "enterLongE");
            EntityTipItem.NativeFieldInfoPtr_interactionTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "interactionTimer");
            EntityTipItem.NativeFieldInfoPtr_interactionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "interactionTime");
            EntityTipItem.NativeFieldInfoPtr_decomposeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "decomposeTimer");
            EntityTipItem.NativeFieldInfoPtr_decomposeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "decomposeTime");
            EntityTipItem.NativeFieldInfoPtr_buyMoneyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "buyMoneyID");
            EntityTipItem.NativeFieldInfoPtr_txtPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "txtPos");
            EntityTipItem.NativeFieldInfoPtr_interactionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "interactionTipItem");
            EntityTipItem.NativeFieldInfoPtr_longInteractionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "longInteractionTipItem");
            EntityTipItem.NativeFieldInfoPtr_interactionTipItem0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "interactionTipItem0");
            EntityTipItem.NativeFieldInfoPtr_tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, "tweener");
            // Methods are found by metadata token instead of by name. Each number is used as given
            // and must identify a method of this class.
            EntityTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675310);
            EntityTipItem.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675311);
            EntityTipItem.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675312);
            EntityTipItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675313);
            EntityTipItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675314);
            EntityTipItem.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675315);
            EntityTipItem.NativeMethodInfoPtr_InitUI_Public_Void_DropData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675316);
            EntityTipItem.NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675317);
            EntityTipItem.NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675318);
            EntityTipItem.NativeMethodInfoPtr_ShowTip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675319);
            EntityTipItem.NativeMethodInfoPtr_Interaction0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675320);
            EntityTipItem.NativeMethodInfoPtr_Interaction1_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675321);
            EntityTipItem.NativeMethodInfoPtr_ClearBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675322);
            EntityTipItem.NativeMethodInfoPtr_Shake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675323);
            EntityTipItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675324);
            EntityTipItem.NativeMethodInfoPtr_RefreshKey_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675325);
            // The native constructor's handle is looked up too, for use by the parameterless
            // constructor after it creates the object.
            EntityTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr, 100675326);
        }

        /// <summary>
        /// Calls the native GetBindComponents on this object, with go as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186701, RefRangeEnd = 186702, XrefRangeStart = 186632, XrefRangeEnd = 186701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // Called only for its check: it raises an exception before any argument is built if
            // this object has no native pointer. The result is thrown away and fetched again for
            // the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Arguments go in a stack array of native pointers, one slot per parameter. For a
            // reference type the slot holds the object pointer itself, and Il2CppObjectBaseToPtr
            // turns a null go into a zero slot, so the native method receives null. The array is
            // freed when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go);
            // Calls the native method synchronously on this object's pointer with the argument
            // array. An exception thrown inside the native method is not passed up directly but
            // reported through exc.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            // A nonzero exc becomes a managed exception and is thrown here, so callers see native
            // failures as ordinary exceptions. When exc is zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Awake. Unity calls the native object's Awake by itself, so calling
        /// this adds another run of that method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186702, XrefRangeEnd = 186722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // A method with no parameters needs no argument array, so a null pointer is passed in
            // its place.
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native Start directly, outside Unity's own call to it. When called this way,
        /// its order relative to Awake is whatever the caller chooses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186722, XrefRangeEnd = 186724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnEnable. Calling it does not itself enable the component; only the
        /// native method body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186724, XrefRangeEnd = 186762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnDisable, with the same rule: the body runs, and nothing here
        /// changes the component's enabled state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186762, XrefRangeEnd = 186800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs one native FixedUpdate step at once. Unity keeps making its own fixed-rate calls,
        /// so a direct call adds one extra step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186800, XrefRangeEnd = 186806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes Data to the native InitUI. As with go in GetBindComponents, a null Data is sent
        /// as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186843, RefRangeEnd = 186844, XrefRangeStart = 186806, XrefRangeEnd = 186843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitUI(DropData Data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Data);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_InitUI_Public_Void_DropData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an Input System callback context to the native DownInteraction.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DownInteraction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // The native method takes the context as a value type, and il2cpp_runtime_invoke
            // expects a value-type argument as a pointer to its raw data. il2cpp_object_unbox
            // gives that pointer from the boxed native object behind the managed context. A null
            // context throws here, because the NotNull conversion is used.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same argument handling as DownInteraction, passed to the native UpInteraction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186844, XrefRangeEnd = 186845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpInteraction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // The unboxed pointer refers into the boxed native context, so the native method reads
            // the context's own data and gets no separate copy of it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ShowTip on this object. It takes no arguments and returns nothing, so
        /// its only effects are those of the native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186923, RefRangeEnd = 186924, XrefRangeStart = 186845, XrefRangeEnd = 186923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTip()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_ShowTip_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native Interaction0. Any exception it throws comes back here through the same
        /// exc path as every other method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186963, RefRangeEnd = 186964, XrefRangeStart = 186924, XrefRangeEnd = 186963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interaction0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_Interaction0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native Interaction1 with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186987, RefRangeEnd = 186988, XrefRangeStart = 186964, XrefRangeEnd = 186987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interaction1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_Interaction1_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ClearBtn. No button reference is read or changed on the managed side;
        /// any change to the Button fields happens in native code and shows through the properties
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186988, XrefRangeEnd = 186993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearBtn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_ClearBtn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native Shake with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186993, XrefRangeEnd = 187002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_Shake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an event to the native OnHandler, taking a sender object and a GameFramework
        /// GameEventArgs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187002, XrefRangeEnd = 187018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Two slots, filled in the native method's parameter order: sender first, then ge.
            // Both are reference types, so null for either arrives in native code as a zero
            // pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
            // The second slot is indexed directly, while the first was written through the base
            // pointer; both address the same two-slot array.
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ge);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native RefreshKey. The text properties are read from the native object each
        /// time, so what it writes shows on the next get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187018, XrefRangeEnd = 187025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr_RefreshKey_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native EntityTipItem and runs its constructor. The chained call first
        /// creates the native object of the class found in the static constructor and then wraps
        /// that pointer. The body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187025, XrefRangeEnd = 187026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityTipItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityTipItem>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            // Creating the object and constructing it are separate steps. Without this invoke, the
            // object would exist but its native constructor would never have run.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)EntityTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating one or running its constructor.
        /// Il2CppObjectPool.Get relies on a constructor like this when it returns objects from the
        /// property getters.
        /// </summary>
        public EntityTipItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native field handle for mTrans_NormalInteraction. Like every handle below, it is static
        /// readonly and assigned only in the static constructor, so all instances share it and it
        /// never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_NormalInteraction;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BtnGroup;
        
        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Interaction0;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Interaction0TipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction0Des;
        
        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Interaction1;
        
        private static readonly IntPtr NativeFieldInfoPtr_mSlider_Interaction1;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_LongInteractionTipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction1Key;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction1Des0;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction1Des1;
        
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Interaction1Icon;
        
        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Interaction2;
        
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Interaction2Icon;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction2Key;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_InteractionTipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction2Des;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Interaction2Des1;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Item;
        
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CommonTipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_dropData;
        
        private static readonly IntPtr NativeFieldInfoPtr_tipItem;
        
        /// <summary>
        /// Handle for the bool field enterLongE. The offset this handle gives locates the single
        /// byte its accessor reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enterLongE;
        
        private static readonly IntPtr NativeFieldInfoPtr_interactionTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_interactionTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_decomposeTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_decomposeTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_buyMoneyID;
        
        private static readonly IntPtr NativeFieldInfoPtr_txtPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_interactionTipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_longInteractionTipItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_interactionTipItem0;
        
        private static readonly IntPtr NativeFieldInfoPtr_tweener;
        
        /// <summary>
        /// Native method handles start here, one per forwarding method, each used as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_DropData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Interaction0_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Interaction1_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearBtn_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshKey_Private_Void_0;
        
        /// <summary>
        /// Native constructor handle, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
