using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Proxy piece of the native BulletEntity: the class registration, the pointer constructor and the
    /// virtual steps its native subclasses (BulletRayHitEntity, BulletReturnEntity, the jump bullets)
    /// override. Each step runs the object's own native method.
    /// </summary>
    public partial class BulletEntity : Entity
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCollide_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDefaultDestroy_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDestroy_Protected_Virtual_Void_0;

        static BulletEntity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletEntity");
            Il2CppClassPointerStore<BulletEntity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void");
            NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveUpdate", "System.Void");
            NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SkillUpdate", "System.Void");
            NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckCollide", "System.Boolean");
            NativeMethodInfoPtr_CanCollide_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanCollide", "System.Boolean");
            NativeMethodInfoPtr_CheckDefaultDestroy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckDefaultDestroy", "System.Boolean");
            NativeMethodInfoPtr_CheckDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckDestroy", "System.Void");
        }

        public BulletEntity()
        {
        }

        public BulletEntity(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual void Init()
        {
            Invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        }

        public virtual void MoveUpdate()
        {
            Invoke(NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0);
        }

        public virtual void SkillUpdate()
        {
            Invoke(NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0);
        }

        protected virtual bool CheckCollide()
        {
            return InvokeBoolean(NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0);
        }

        protected virtual bool CanCollide()
        {
            return InvokeBoolean(NativeMethodInfoPtr_CanCollide_Protected_Virtual_Boolean_0);
        }

        protected virtual bool CheckDefaultDestroy()
        {
            return InvokeBoolean(NativeMethodInfoPtr_CheckDefaultDestroy_Protected_Virtual_Boolean_0);
        }

        protected virtual void CheckDestroy()
        {
            Invoke(NativeMethodInfoPtr_CheckDestroy_Protected_Virtual_Void_0);
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe bool InvokeBoolean(IntPtr method)
        {
            IntPtr result = Invoke(method);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
