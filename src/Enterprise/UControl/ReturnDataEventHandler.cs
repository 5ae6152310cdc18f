/*
 * Declares the delegate type for events whose payload is a ReturnDataEventArgs.
 */
namespace OBSARIO.Enterprise.UControl
{
    public delegate void ReturnDataEventHandler(object sender, ReturnDataEventArgs e); 
}
