// 隐藏字符串的替身（stand-in）：程序自己的隐藏文本不在此处，原文保持隐藏、不作解码。
// 每个方法只返回自己的名字，作为该处隐藏文本的标记。
using System;

namespace Elvitra.Zenmeno.Algorithm
{
    internal static class O00000OOO0O0OOO00O00OOO000O
    {
        internal static String O0OOOOO0OO0OOO00O00O0OO0O0OOOOO()
        {
            return nameof(O0OOOOO0OO0OOO00O00O0OO0O0OOOOO);
        }
    }

    internal static class O000O000000O00000
    {
        internal static String OOOO000OOO0OO0OO0O0000O()
        {
            return nameof(OOOO000OOO0OO0OO0O0000O);
        }
    }

    internal static class O000O000O00000OOOO
    {
        internal static String O0000O00OO0O00OO0O0OOO0O0()
        {
            return nameof(O0000O00OO0O00OO0O0OOO0O0);
        }
    }

    internal static class O000O0OO0OOOO0OO0
    {
        internal static String O00000OO0OOO000OO0O0OO0O()
        {
            return nameof(O00000OO0OOO000OO0O0OO0O);
        }
    }

    internal static class O00O0OO000000O00O00OO00000O
    {
        internal static String OO0O0000000OOO0O00()
        {
            return nameof(OO0O0000000OOO0O00);
        }
    }

    internal static class O00OO0OOOOOOOOO00OOO0OOOOO
    {
        internal static String O00OO0000O00OOO0OOOO()
        {
            return nameof(O00OO0000O00OOO0OOOO);
        }
    }

    internal static class O00OOO00O00O0OOOO000O00O0O0OO0
    {
        internal static String O000O00OOOOO0O0O0O00O0OO0O000O0()
        {
            return nameof(O000O00OOOOO0O0O0O00O0OO0O000O0);
        }
    }

    internal static class O0O0000000OOO000OO0000O00O
    {
        internal static String O000O0OOOO00OOO000O0OOO0O0()
        {
            return nameof(O000O0OOOO00OOO000O0OOO0O0);
        }
    }

    internal static class O0O00OOO0O0OO0O00OOO00000OO0
    {
        internal static String OOO000O0O00O0000OO000OO00OO()
        {
            return nameof(OOO000O0O00O0000OO000OO00OO);
        }
    }

    internal static class O0O0O0000O0OO000OO0O0OO000000
    {
        internal static String OOOO00O0O0O0O00O0OO0O0OO()
        {
            return nameof(OOOO00O0O0O0O00O0OO0O0OO);
        }
    }

    internal static class O0O0OO0000O0O0000OOO0000
    {
        internal static String OOO00OOO0O0OO0O0000OOO0O0OOO0OO()
        {
            return nameof(OOO00OOO0O0OO0O0000OOO0O0OOO0OO);
        }
    }

    internal static class O0O0OO0OOO00OOOO0
    {
        internal static String OO00OOO0OOOO0O0O0OO0O0O0O000O()
        {
            return nameof(OO00OOO0OOOO0O0O0OO0O0O0O000O);
        }
    }

    internal static class O0O0OO0OOO0OOOO0O0OO0OO00OO0
    {
        internal static String OOO00OO0OO0O0O0O000OO0()
        {
            return nameof(OOO00OO0OO0O0O0O000OO0);
        }
    }

    internal static class O0O0OO0OOOOOOOOO000O0OO
    {
        internal static String O00O0OOO0OOO0OOOO00OOOO00000OO()
        {
            return nameof(O00O0OOO0OOO0OOOO00OOOO00000OO);
        }
    }

    internal static class O0O0OOO00O0OOO000O
    {
        internal static String OO0O000O000OOO0OO0O0OO0000O0O0()
        {
            return nameof(OO0O000O000OOO0OO0O0OO0000O0O0);
        }
    }

    internal static class O0OO0O0O0O0O0OO0O
    {
        internal static String O0OOOO00000OO0O00O0OO()
        {
            return nameof(O0OOOO00000OO0O00O0OO);
        }
    }

    internal static class OO0000OO00O00O00O00OOO00OO
    {
        internal static String O0OO0O000OOO00OO0OOOOO()
        {
            return nameof(O0OO0O000OOO00OO0OOOOO);
        }
    }

    internal static class OO0000OOO0O0O0OOOOO0OO0O0O
    {
        internal static String OO00O000OOO0OOO0O0000O0()
        {
            return nameof(OO00O000OOO0OOO0O0000O0);
        }
    }

    internal static class OO00O00O000O0OOOOO0000OO00000
    {
        internal static String O0O0O00000OO00O00O000000OOO0O00()
        {
            return nameof(O0O0O00000OO00O00O000000OOO0O00);
        }
    }

    internal static class OO00O0O00O000O0O00
    {
        internal static String O0OO00O0O0000O00000000O0O0()
        {
            return nameof(O0OO00O0O0000O00000000O0O0);
        }
    }

    internal static class OO00OO00OO000000O00O
    {
        internal static String OOOOOOO0000OOOOO0O()
        {
            return nameof(OOOOOOO0000OOOOO0O);
        }
    }

    internal static class OO00OOO0000OOOO0O00OO0O
    {
        internal static String O0OOOO00OOO0O00OO()
        {
            return nameof(O0OOOO00OOO0O00OO);
        }
    }

    internal static class OO0O00OO0OO0OO0O000O0O0O0O00
    {
        internal static String O000O0OO00O00000O000O0000()
        {
            return nameof(O000O0OO00O00000O000O0000);
        }
    }

    internal static class OO0O0OOO0O0O0O000O00000OOO000
    {
        internal static String O0OO00000OO0OO0000OOO00OO0()
        {
            return nameof(O0OO00000OO0OO0000OOO00OO0);
        }
    }

    internal static class OO0OOOOO0OOO000000O00OO0O0
    {
        internal static String O0OOOO000O0000OO0O0O0O0()
        {
            return nameof(O0OOOO000O0000OO0O0O0O0);
        }
    }

    internal static class OOO00O0O00O0OO0000O0O000
    {
        internal static String OOOOO00OO00O0OOO000OOO0OO0OO0O0()
        {
            return nameof(OOOOO00OO00O0OOO000OOO0OO0OO0O0);
        }
    }

    internal static class OOO0O00OOO0OO0O00OOO00OOOO0OOO0
    {
        internal static String OO00O0OO0OOOOOO0OOOO000OOO0()
        {
            return nameof(OO00O0OO0OOOOOO0OOOO000OOO0);
        }
    }

    internal static class OOO0OOO000O0O00OOOOO
    {
        internal static String OO0O0OO0000000OOO0O()
        {
            return nameof(OO0O0OO0000000OOO0O);
        }
    }

    internal static class OOOO00OO0O0000OO0OOOO
    {
        internal static String O00O0OO0O0000OOO0000OOO0O()
        {
            return nameof(O00O0OO0O0000OOO0000OOO0O);
        }
    }

    internal static class OOOO0O00O00OOOOO00O00O00OO0
    {
        internal static String OO000OOO000O0O0O00O0O0000OOOO0()
        {
            return nameof(OO000OOO000O0O0O00O0O0000OOOO0);
        }
    }

    internal static class OOOOO0O000OOO000000OOOO0OOO0
    {
        internal static String OOO0OOOO0000O0O000O()
        {
            return nameof(OOO0OOOO0000O0O000O);
        }
    }

    internal static class OOOOO0O0O0000O00O0O0OOOO0O0
    {
        internal static String O0OOO0OO0OOOOO00O0O()
        {
            return nameof(O0OOO0OO0OOOOO00O0O);
        }
    }

    internal static class ParseState2
    {
        internal static String O000OOOO0OO00O0OOOO00O0O0000()
        {
            return nameof(O000OOOO0OO00O0OOOO00O0O0000);
        }
    }

    internal static class ParserOptions
    {
        internal static String O0O0O00OO00O0OO000OO00O0()
        {
            return nameof(O0O0O00OO00O0OO000OO00O0);
        }
    }

    internal static class Slot2
    {
        internal static String OO0O0OO0OO00O0OO0O0O0()
        {
            return nameof(OO0O0OO0OO00O0OO0O0O0);
        }
    }
}
