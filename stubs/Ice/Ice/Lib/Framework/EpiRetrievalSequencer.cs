// Stand-in for the sequencer of a form's data retrievals

namespace Ice.Lib.Framework
{
    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans)
        {
        }
    }
}
