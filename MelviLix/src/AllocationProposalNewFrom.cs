/*
 * Thirteen origins numbered 0 to 12; FromBatchProductScheduleEquipment (2) and
 * FromBatchProductSheduleEquipment (8) are separate members with distinct values.
 */
namespace MelviLix
{
    public enum AllocationProposalNewFrom
    {
        Normal,
        FromBatchLumber,
        FromBatchProductScheduleEquipment,
        FromBatchProductScheduleHW,
        FromBatchProductSchedulePackaging,
        FromBatchProductSchedulePaint,
        FromBatchProductScheduleWood,
        FromBatchProductSheduleInstrument,
        FromBatchProductSheduleEquipment,
        FromGeneralMaterial,

        FromSteel,
        FromMeterial,
        FromBatchProductScheduleSemiProduct
    }



}
