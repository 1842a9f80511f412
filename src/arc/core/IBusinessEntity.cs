/*
 * Contract for entities that carry a readable and writable integer ID.
 */
namespace com.siemens.hearing.arc.core
{
    public interface IBusinessEntity
    {
        int ID { get; set; }
    }
};
