// Plain stand-in for the time-clock device's SDK (zkemkeeper), which can't be had here. The program
// only holds a CZKEMClass in HRMachineTimeKeepersInfo.CZKEMMachine and calls nothing on it.
namespace zkemkeeper
{
    public class CZKEMClass
    {
    }
}
