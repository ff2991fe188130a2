/*
 * Prints one resource id from each of nine kinds under Resource as eight lowercase hex digits, so
 * the output can be checked against the values the tests expect.
 */
using BleBleBle.Android;

// The x8 format shows the package, type and entry bytes in turn, for example 0x7f040045.
System.Console.WriteLine($"Layout.scanner_page 0x{Resource.Layout.scanner_page:x8}");
System.Console.WriteLine($"Id.SendButton 0x{Resource.Id.SendButton:x8}");
System.Console.WriteLine($"String.app_name 0x{Resource.String.app_name:x8}");
System.Console.WriteLine($"Color.AccentColour 0x{Resource.Color.AccentColour:x8}");
System.Console.WriteLine($"Dimension.FontSizeBig 0x{Resource.Dimension.FontSizeBig:x8}");
System.Console.WriteLine($"Drawable.icon_send 0x{Resource.Drawable.icon_send:x8}");
System.Console.WriteLine($"Mipmap.ic_launcher 0x{Resource.Mipmap.ic_launcher:x8}");
System.Console.WriteLine($"Integer.hide_password_duration 0x{Resource.Integer.hide_password_duration:x8}");
System.Console.WriteLine($"Interpolator.mtrl_fast_out_slow_in 0x{Resource.Interpolator.mtrl_fast_out_slow_in:x8}");
