/* Stand-in for the Windows Gdi32.dll, which Mono lacks: CreateRoundRectRgn for Form1's rounded
 * window. Built into the output as Gdi32.dll; it makes the region with libgdiplus and returns the
 * GpRegion that Mono's Region.FromHrgn takes. */
typedef void *GpPath;
typedef void *GpRegion;
extern int GdipCreatePath(int fillMode, GpPath *path);
extern int GdipAddPathArcI(GpPath path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath path);
extern int GdipCreateRegionPath(GpPath path, GpRegion *region);
extern int GdipDeletePath(GpPath path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath path = 0;
    GpRegion region = 0;
    int w = widthEllipse, h = heightEllipse;
    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, w, h, 180, 90);
    GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
    GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
