namespace TokenizerFreeBufferNull
{
    using ZwSoft.ZwCAD.Geometry;
    using ZwSoft.ZwCAD.Runtime;
    using SelmeTix.PardortaRexvokeCollectFromClientContext;
}
