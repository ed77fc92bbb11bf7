/*
 * Sets components to null through its intercepted setter before the designer setup runs.
 */
namespace TestingDemo.FlexGrid;


partial class FrmOptionsToItem
{
    private void Mobilize_Initialize_Properties()
    {
        this.components = null!;
    }
}
