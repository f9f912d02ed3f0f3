// Stand-in for the MIP host platform's domain types; the host is not rebuilt here.
namespace Brimerel.MIP.Platform.Domain
{
    public interface IInstrument
    {
    }

    public interface IInstrumentCommunication
    {
    }

    public interface ILog
    {
    }

    public class InstrumentCommunication : IInstrumentCommunication
    {
    }

    public class Log : ILog
    {
    }

    public enum InstrumentType
    {
        Unknown,
        Fluoroskan
    }

    public static class InstrumentIdentification
    {
        public const int FLUOROSKAN_ID = 1;

        public static InstrumentType GetInstrumentType(int id) =>
            id == FLUOROSKAN_ID ? InstrumentType.Fluoroskan : InstrumentType.Unknown;
    }
}
