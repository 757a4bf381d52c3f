/*
 * Four string constants, each holding text identical to its own member name, for example Print =
 * "Print".
 */
namespace MelviLix.Constants
{
    public class ShipmentProposalConst
    {
        public const string Print = "Print";
        public const string ApproveShipmentProposal = "ApproveShipmentProposal";
        public const string EditAfterBrowsing = "EditAfterBrowsing";
        public const string DiscardShipmentProposal = "DiscardShipmentProposal";
    }
}
