/*
 * Lifecycle callbacks that take the system state by reference; each has an empty default body.
 */
namespace Unity.Entities;

public interface ISystem
{
    void OnCreate(ref SystemState state) { }
    void OnDestroy(ref SystemState state) { }
    void OnUpdate(ref SystemState state) { }
}
