/*
 * Handler signature pairing a sender object with MsgEventArgs event data.
 */
using Brilenor.Ems.ManufacturePlan.Mps;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public delegate void MsgEventHandler(object sender, MsgEventArgs e);
}
