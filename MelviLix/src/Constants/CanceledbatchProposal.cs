/*
 * Holds one string key whose value equals its constant name.
 */
namespace MelviLix.Constants
{
   public  class CanceledbatchProposal
    {

        public const string ApproveCanceledBatchProposal = "ApproveCanceledBatchProposal";
    }
}
