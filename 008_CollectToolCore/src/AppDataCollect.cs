/*
 * Concrete collector that takes all of its behaviour from AppDataCollect_Base unchanged.
 */
using RecCore.Global;
using TDCore.Global;
using Microsoft.VisualBasic.FileIO;

namespace CollectToolCore
{
    public class AppDataCollect : AppDataCollect_Base
    {
    }
}
