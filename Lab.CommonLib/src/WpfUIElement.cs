/*
 * WPF layout helpers: one returns the first child placed in a given Grid column and row, or null,
 * and the other gives an element's top-left corner in an ancestor's coordinates.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Lab.CommonLib
{
    public class WpfUIElement
    {
        public static UIElement GetElementInGridPosition(Grid _grid, int column, int row)
        {
            foreach (UIElement child in _grid.Children)
            {
                if (Grid.GetColumn(child) == column && Grid.GetRow(child) == row)
                    return child;
            }
            return null;
        }

        public static Point GetRelativePosition(Visual main, Visual element)
        {
            // TransformToAncestor throws when main is not an ancestor of element.
            GeneralTransform childTransform = element.TransformToAncestor(main);
            return childTransform.Transform(new Point(0, 0));
        }
    }

}
