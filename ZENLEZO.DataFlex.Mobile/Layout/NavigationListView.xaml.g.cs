namespace ZENLEZO.DataFlex.Mobile.Layout {
    
    
    public partial class NavigationListView : global::Xamarin.Forms.ContentView {
        
        private sealed partial class jc {
            
            internal sealed partial class jd {
                
                internal object LoadDataTemplate() {
                    global::Xamarin.Forms.StackLayout stackLayout = new global::Xamarin.Forms.StackLayout();
                    global::Xamarin.Forms.Internals.NameScope nameScope = new global::Xamarin.Forms.Internals.NameScope();
                    global::Xamarin.Forms.Internals.NameScope.SetNameScope(stackLayout, nameScope);
                    stackLayout.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0.0);
                    global::Syncfusion.XForms.EffectsView.SfEffectsView sfEffectsView = new global::Syncfusion.XForms.EffectsView.SfEffectsView();
                    global::Xamarin.Forms.TapGestureRecognizer tapGestureRecognizer = new global::Xamarin.Forms.TapGestureRecognizer();
                    sfEffectsView.SetValue(global::Syncfusion.XForms.EffectsView.SfEffectsView.TouchDownEffectsProperty, global::Syncfusion.XForms.EffectsView.SfEffects.Ripple);
                    sfEffectsView.SetValue(global::Syncfusion.XForms.EffectsView.SfEffectsView.RippleColorProperty, global::Xamarin.Forms.Color.White);
                    tapGestureRecognizer.Tapped += new global::System.EventHandler(root.MenuItem_Tapped);
                    ((global::Xamarin.Forms.View)sfEffectsView).GestureRecognizers.Add(tapGestureRecognizer);
                    global::Xamarin.Forms.Grid grid = new global::Xamarin.Forms.Grid();
                    grid.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(0.0));
                    ((global::Xamarin.Forms.VisualElement)grid).BackgroundColor = (global::Xamarin.Forms.Color)FindResource("MenuItemBackgroundColor");
                    global::Xamarin.Forms.ColumnDefinition columnDefinition = new global::Xamarin.Forms.ColumnDefinition();
                    global::Xamarin.Forms.GridLengthTypeConverter gridLengthTypeConverter = new global::Xamarin.Forms.GridLengthTypeConverter();
                    columnDefinition.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, gridLengthTypeConverter.ConvertFromInvariantString("Auto"));
                    ((global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>)grid.GetValue(global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)).Add(columnDefinition);
                    global::Xamarin.Forms.ColumnDefinition columnDefinition1 = new global::Xamarin.Forms.ColumnDefinition();
                    global::Xamarin.Forms.GridLengthTypeConverter gridLengthTypeConverter1 = new global::Xamarin.Forms.GridLengthTypeConverter();
                    columnDefinition1.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, gridLengthTypeConverter1.ConvertFromInvariantString("*"));
                    ((global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>)grid.GetValue(global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)).Add(columnDefinition1);
                    global::Sellenex.Xamarin.Controls.SVGImage sVGImage = new global::Sellenex.Xamarin.Controls.SVGImage();
                    sVGImage.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 0);
                    sVGImage.SetValue(global::ZENLEZO.DataFlex.Mobile.Helpers.RTLHelper.MarginProperty, new global::Xamarin.Forms.Thickness(16.0, 0.0, 8.0, 0.0));
                    ((global::Xamarin.Forms.NavigableElement)sVGImage).Style = (global::Xamarin.Forms.Style)FindResource("ProfileIconSvgStyle");
                    sVGImage.SetBinding(global::Sellenex.Xamarin.Controls.SVGImage.SourceProperty, new global::Xamarin.Forms.Binding("SvgIcon"));
                    global::Xamarin.Forms.Setter setter = new global::Xamarin.Forms.Setter();
                    setter.Property = global::Sellenex.Xamarin.Controls.SVGImage.ColorProperty;
                    setter.Value = new global::Xamarin.Forms.Internals.DynamicResource("PrimaryColor");
                    global::Xamarin.Forms.DataTrigger dataTrigger = new global::Xamarin.Forms.DataTrigger(typeof(global::Sellenex.Xamarin.Controls.SVGImage));
                    dataTrigger.Binding = new global::Xamarin.Forms.Binding("IsActive");
                    dataTrigger.Value = "True";
                    dataTrigger.Setters.Add(setter);
                    ((global::System.Collections.Generic.ICollection<global::Xamarin.Forms.TriggerBase>)sVGImage.GetValue(global::Xamarin.Forms.VisualElement.TriggersProperty)).Add(dataTrigger);
                    ((global::System.Collections.Generic.ICollection<global::Xamarin.Forms.View>)grid.Children).Add(sVGImage);
                    global::Xamarin.Forms.Label label = new global::Xamarin.Forms.Label();
                    label.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                    label.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(0.0, 14.0));
                    label.FontFamily = (string)FindResource("Montserrat-SemiBold");
                    label.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, 14.0);
                    ((global::Xamarin.Forms.NavigableElement)label).Style = (global::Xamarin.Forms.Style)FindResource("ProfileLabelStyle");
                    label.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("Title"));
                    global::Xamarin.Forms.Setter setter1 = new global::Xamarin.Forms.Setter();
                    setter1.Property = global::Xamarin.Forms.Label.TextColorProperty;
                    setter1.Value = new global::Xamarin.Forms.Internals.DynamicResource("PrimaryColor");
                    global::Xamarin.Forms.DataTrigger dataTrigger1 = new global::Xamarin.Forms.DataTrigger(typeof(global::Xamarin.Forms.Label));
                    dataTrigger1.Binding = new global::Xamarin.Forms.Binding("IsActive");
                    dataTrigger1.Value = "True";
                    dataTrigger1.Setters.Add(setter1);
                    ((global::System.Collections.Generic.ICollection<global::Xamarin.Forms.TriggerBase>)label.GetValue(global::Xamarin.Forms.VisualElement.TriggersProperty)).Add(dataTrigger1);
                    ((global::System.Collections.Generic.ICollection<global::Xamarin.Forms.View>)grid.Children).Add(label);
                    sfEffectsView.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, grid);
                    stackLayout.Children.Add(sfEffectsView);
                    global::Xamarin.Forms.BoxView boxView = new global::Xamarin.Forms.BoxView();
                    ((global::Xamarin.Forms.NavigableElement)boxView).Style = (global::Xamarin.Forms.Style)FindResource("SeparatorStyle");
                    stackLayout.Children.Add(boxView);
                    return stackLayout;
                }
                
                private object FindResource(string key) {
                    if (parentValues != null) {
                        foreach (object parent in parentValues) {
                            if (parent is global::Xamarin.Forms.VisualElement element && element.Resources.TryGetValue(key, out object value)) {
                                return value;
                            }
                            if (parent is global::Xamarin.Forms.Application application && application.Resources.TryGetValue(key, out object applicationResource)) {
                                return applicationResource;
                            }
                        }
                    }
                    object result = null;
                    if (global::Xamarin.Forms.Application.Current != null) {
                        global::Xamarin.Forms.Application.Current.Resources.TryGetValue(key, out result);
                    }
                    return result;
                }
            }
        }
    }
}
