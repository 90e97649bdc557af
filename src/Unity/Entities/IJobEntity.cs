/*
 * An empty interface with no members, serving only as a type marker.
 */
namespace Unity.Entities;

public interface IJobEntity
{
}
