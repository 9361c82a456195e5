namespace Quanerel {
/// <summary>
/// Twenty-two widget kinds numbered 0 to 21 in declaration order, from the plain GWT_WIDGET up to
/// GWT_NODEWIDGET.
/// </summary>
public enum GuiWidgetType {
  GWT_WIDGET,
  GWT_LABEL,
  GWT_IMAGE,
  GWT_BUTTON,
  GWT_CHECKBOX,
  GWT_RADIOBUTTON,
  GWT_SLIDER,
  GWT_SCROLLBAR_H,
  GWT_SCROLLBAR_V,
  GWT_TEXTEDIT_LINE,
  GWT_TEXTEDIT_BOX,
  GWT_SPINNER,
  GWT_DROPLIST,
  GWT_LISTBOX,
  GWT_SPACER_H,
  GWT_SPACER_V,
  GWT_FREELAYOUT,
  GWT_LIST_H,
  GWT_LIST_V,
  GWT_GROUPBOX,
  GWT_WINDOW,
  GWT_NODEWIDGET
}

}
