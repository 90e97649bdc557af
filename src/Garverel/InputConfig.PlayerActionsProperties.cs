/*
 * Exposes the input actions held by a native PlayerActions value as managed
 * UnityEngine.InputSystem.InputAction objects by calling into the IL2CPP runtime on every read.
 * Each property getter takes the same path: it checks that the wrapper has a live native object,
 * unboxes that object to reach the value's data, and invokes the native getter through its
 * method-info pointer with no arguments. It then turns any native exception into a managed one and
 * wraps the returned pointer. The getters store no result between reads, so each access crosses
 * into native code again, and no getter depends on another having run first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;
public partial class InputConfig : Il2CppSystem.Object
{
    
    public sealed unsafe partial class PlayerActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Every getter below repeats the four steps shown here. Each differs only in the
        /// method-info pointer it passes and in its attribute values.
        /// </summary>
        public UnityEngine.InputSystem.InputAction Fire1
        {
            // In each CachedScanResults attribute in this class, RefRangeEnd minus RefRangeStart
            // equals the CallerCount on the next line (here 60390 - 60381 = 9). XrefRangeStart
            // equals XrefRangeEnd, so the xref range is empty. Each property's RefRangeStart also
            // equals the previous property's RefRangeEnd, so the ranges run from 60381 to 60554
            // with no gaps or overlaps.
            [CachedScanResults(RefRangeStart = 60381, RefRangeEnd = 60390, XrefRangeStart = 60381, XrefRangeEnd = 60381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                // The returned pointer is discarded because this call runs only for its check. It
                // throws when the wrapper has no live native object, so no native call is made
                // with a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // PlayerActions wraps a boxed native value type, so il2cpp_object_unbox supplies a
                // pointer to the value's data, which is the instance pointer a native value-type
                // method expects. The null argument array matches a getter with no parameters. exc
                // receives a native exception pointer, which is zero when nothing was thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fire1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                // This must run before ret is used. If the native getter threw, ret is not a
                // meaningful result, and this call rethrows the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property returned null, and the getter maps it
                // to C# null. Any other pointer goes to Il2CppObjectPool, which returns a managed
                // InputAction wrapper bound to that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Fire2
        {
            // The range begins at 60390, where Fire1's ended, and spans 60397 - 60390 = 7,
            // matching CallerCount(7).
            [CachedScanResults(RefRangeStart = 60390, RefRangeEnd = 60397, XrefRangeStart = 60390, XrefRangeEnd = 60390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The only difference from Fire1's call is the method-info pointer, which selects
                // the native getter for Fire2.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fire2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Skill
        {
            // The range is 60404 - 60397 = 7, matching CallerCount(7), and starts where Fire2's
            // range ended.
            [CachedScanResults(RefRangeStart = 60397, RefRangeEnd = 60404, XrefRangeStart = 60397, XrefRangeEnd = 60397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Supply
        {
            // The range is 60411 - 60404 = 7, matching CallerCount(7).
            [CachedScanResults(RefRangeStart = 60404, RefRangeEnd = 60411, XrefRangeStart = 60404, XrefRangeEnd = 60404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Supply_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in every getter here, a zero return becomes null, so callers must handle a
                // missing Supply action.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction ChangeGun
        {
            // The range is 60417 - 60411 = 6, matching CallerCount(6).
            [CachedScanResults(RefRangeStart = 60411, RefRangeEnd = 60417, XrefRangeStart = 60411, XrefRangeEnd = 60411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeGun_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction ChangeGun1
        {
            // The range is 60419 - 60417 = 2, matching CallerCount(2), and ChangeGun2 below has
            // the same width.
            [CachedScanResults(RefRangeStart = 60417, RefRangeEnd = 60419, XrefRangeStart = 60417, XrefRangeEnd = 60417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeGun1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction ChangeGun2
        {
            // The range is 60421 - 60419 = 2, matching CallerCount(2).
            [CachedScanResults(RefRangeStart = 60419, RefRangeEnd = 60421, XrefRangeStart = 60419, XrefRangeEnd = 60419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeGun2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Talk
        {
            // The range is 60422 - 60421 = 1, matching CallerCount(1), the narrowest nonzero range
            // in this class.
            [CachedScanResults(RefRangeStart = 60421, RefRangeEnd = 60422, XrefRangeStart = 60421, XrefRangeEnd = 60421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Talk_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Pause
        {
            // The range is 60427 - 60422 = 5, matching CallerCount(5).
            [CachedScanResults(RefRangeStart = 60422, RefRangeEnd = 60427, XrefRangeStart = 60422, XrefRangeEnd = 60422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction Show
        {
            // The range is 60434 - 60427 = 7, matching CallerCount(7).
            [CachedScanResults(RefRangeStart = 60427, RefRangeEnd = 60434, XrefRangeStart = 60427, XrefRangeEnd = 60427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Show_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction LeftJoystick
        {
            // The range is 60460 - 60434 = 26, matching CallerCount(26), the widest range in this
            // class.
            [CachedScanResults(RefRangeStart = 60434, RefRangeEnd = 60460, XrefRangeStart = 60434, XrefRangeEnd = 60434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read of LeftJoystick repeats the native call below, because the getter
                // keeps no copy of the previous result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftJoystick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction RightJoystick
        {
            // The range is 60478 - 60460 = 18, matching CallerCount(18).
            [CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60478, XrefRangeStart = 60460, XrefRangeEnd = 60460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightJoystick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadUp
        {
            // The range is 60485 - 60478 = 7, matching CallerCount(7).
            [CachedScanResults(RefRangeStart = 60478, RefRangeEnd = 60485, XrefRangeStart = 60478, XrefRangeEnd = 60478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadDown
        {
            // The range is 60492 - 60485 = 7, matching CallerCount(7).
            [CachedScanResults(RefRangeStart = 60485, RefRangeEnd = 60492, XrefRangeStart = 60485, XrefRangeEnd = 60485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadLeft
        {
            // The range is 60510 - 60492 = 18, matching CallerCount(18), the same width as
            // GamePadRight and RightJoystick.
            [CachedScanResults(RefRangeStart = 60492, RefRangeEnd = 60510, XrefRangeStart = 60492, XrefRangeEnd = 60492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadRight
        {
            // The range is 60528 - 60510 = 18, matching CallerCount(18).
            [CachedScanResults(RefRangeStart = 60510, RefRangeEnd = 60528, XrefRangeStart = 60510, XrefRangeEnd = 60510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadLB
        {
            // The range is 60538 - 60528 = 10, matching CallerCount(10).
            [CachedScanResults(RefRangeStart = 60528, RefRangeEnd = 60538, XrefRangeStart = 60528, XrefRangeEnd = 60528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadLB_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction GamePadRB
        {
            // The range is 60548 - 60538 = 10, matching CallerCount(10).
            [CachedScanResults(RefRangeStart = 60538, RefRangeEnd = 60548, XrefRangeStart = 60538, XrefRangeEnd = 60538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadRB_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        public UnityEngine.InputSystem.InputAction SkipTimeline
        {
            // The range is 60554 - 60548 = 6, matching CallerCount(6). This is the last range,
            // ending at 60554.
            [CachedScanResults(RefRangeStart = 60548, RefRangeEnd = 60554, XrefRangeStart = 60548, XrefRangeEnd = 60548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipTimeline_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
        /// <summary>
        /// Keyboard_A carries no CachedScanResults attribute and has CallerCount(0). Its getter
        /// body matches the others, so reads behave the same way.
        /// </summary>
        public UnityEngine.InputSystem.InputAction Keyboard_A
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter uses its own method-info pointer. Passing another property's pointer
                // here would run that property's native getter and return the wrong action.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_A_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in the other getters, a zero pointer yields null rather than an exception.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
            }
        }
    }

}
