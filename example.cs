/*
 * Builds one RenderedPicture, then prints its sentence and whether it is trustworthy.
 */
#:project src
using Winwright.InApp;

var picture = new RenderedPicture("button.png", 120, 32, 240, 64, 192, "white", "per-monitor aware");
Console.WriteLine(picture.Sentence());
Console.WriteLine(picture.Trustworthy);
