using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
public partial class ZKEYHW3View
{

}
}
