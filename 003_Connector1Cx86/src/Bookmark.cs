using System;
using System.Collections.Generic;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class Bookmark : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return StoreStack.SortPane("каююлтчв", 1012682);
            }
        }

        public override bool HideDomain(object left, object right)
        {
            var ctx = new Bookmark.DirectoryManager();
            List<string> source = left as List<string>;
            if (source != null)
            {
                ctx.windowInstance = right as string;
                if (ctx.windowInstance != null)
                {
                    return ImageQueue.BuildFunction(source, ctx.FreeContext);
                }
            }

            return false;
        }

        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }

        private sealed class DirectoryManager
        {
            public string windowInstance;

            public DirectoryManager()
            {
            }

            internal bool FreeContext(string scrut)
            {
                if (scrut == null)
                {
                    return false;
                }

                return StubEditor.ShowAction(scrut, this.windowInstance, StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
