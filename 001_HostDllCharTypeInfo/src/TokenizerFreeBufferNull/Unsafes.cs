namespace TokenizerFreeBufferNull
{
    using SelmeTix.PardortaRexvokeCollectFromClientContext;
}
