using System;
using System.Collections.Generic;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class AssistantEventArgs : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            AssistantEventArgs.StubLayout ctx = new AssistantEventArgs.StubLayout();
            List<string> source = left as List<string>;
            if (source != null)
            {
                ctx.windowInstance = right as string;
                if (ctx.windowInstance != null)
                {
                    return !ImageQueue.BuildFunction(source, ctx.FreeContext);
                }
            }

            return true;
        }

        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }

        public override string FreeContext
        {
            get
            {
                return MenuType.CheckOptions(" ечювтнаюлк", 488230);
            }
        }

        private sealed class StubLayout
        {
            public string windowInstance;

            public StubLayout()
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
