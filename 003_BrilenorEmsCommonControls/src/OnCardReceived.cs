/*
 * Declares a card-reader callback that takes only the event arguments, without a sender.
 */
namespace Brilenor.Ems.CommonControls
{
    public delegate void OnCardReaderReceived(CardReceivedEventArgs e);
}
