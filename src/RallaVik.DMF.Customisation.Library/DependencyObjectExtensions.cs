/*
 * Searches the WPF visual tree for the nearest element whose runtime type equals a given type
 * exactly, so subclasses do not match. FindParent climbs ancestors and FindChild searches
 * descendants.
 */
using System.Windows;
using System.Windows.Media;

namespace RallaVik.DMF.Customisation.Library
{
    internal static class DependencyObjectExtensions
    {
        /// <summary>
        /// Recurses upward one parent at a time and returns null once the visual root is passed
        /// without a match.
        /// </summary>
        internal static DependencyObject FindParent(this DependencyObject dependencyObject, System.Type parentType)
        {   
            //retrieve parent 
            var parent = VisualTreeHelper.GetParent(dependencyObject);

            if (parent == null) return null;

            //check if the parent matches the type we're looking for 
            if (!parent.GetType().Equals(parentType))
                return FindParent(parent, parentType);
            
            return parent;
        }
        
        /// <summary>
        /// Each child is tested, then its whole subtree is searched before the next sibling, so the
        /// first match in depth-first order wins.
        /// </summary>
        internal static DependencyObject FindChild(this DependencyObject dependencyObject, System.Type childType)
        {
            var count = VisualTreeHelper.GetChildrenCount(dependencyObject); 
            for (var i = 0; i < count; i++) 
            {   
                //retreive child  
                var child = VisualTreeHelper.GetChild(dependencyObject, i);
                
                //confirm child is what we're looking for  
                child = child.GetType().Equals(childType) 
                        ? child 
                        : FindChild(child, childType); 
                if (child != null) return child; 
            } 
            return null; 
        } 
    } 
}
