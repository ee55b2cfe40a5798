using System;
using System.Collections.Generic;

namespace SyraZo.Internal
{
    /// <summary>
    /// The motors of a watch's dial. The base layout is the home-time train: a second motor
    /// (60 steps a round) and an hour-minute motor (720 steps, the minute hand turning every 60);
    /// the standard position of each is where the home time puts it.
    /// </summary>
    internal class Watchface
    {
        public List<Motor> Motors { get; } = new List<Motor>();

        public Watchface()
        {
            Motors.Add(new Motor(0, 60, time => time.Second, new Hand(HandType.HomeTimeSecond, 60)));
            Motors.Add(new Motor(1, 720, time => (time.Hour % 12) * 60 + time.Minute,
                new Hand(HandType.HomeTimeMinute, 60), new Hand(HandType.HomeTimeHour12, 720)));
        }
    }

    /// <summary>
    /// Faces of the models HandSetControllerVer1 supports; each has the base layout. Faces built
    /// with a model serve several models of one module.
    /// </summary>
    internal class WatchfaceEQB501 : Watchface { }

    internal class WatchfaceSHB100 : Watchface { }

    internal class WatchfaceGPW2000 : Watchface { }

    internal class WatchfaceOCWG2000 : Watchface { }

    internal class WatchfaceMRGG2000 : Watchface { }

    internal class WatchfaceQW5526LIWB1000 : Watchface { }

    internal class WatchfaceQW5554 : Watchface { }

    internal class WatchfaceQW5513 : Watchface { }

    internal class WatchfaceQW5594 : Watchface { }

    internal class WatchfaceQW5604 : Watchface { }

    internal class WatchfaceQW5623 : Watchface { }

    internal class WatchfaceQW5624 : Watchface { }

    internal class WatchfaceQW5636 : Watchface { }

    internal class WatchfaceQW5625 : Watchface { }

    internal class WatchfaceQW5657 : Watchface { }

    internal class WatchfaceQW5652 : Watchface { }

    internal class WatchfaceQW5526 : Watchface { public WatchfaceQW5526(WatchConstants.WatchModel watchModel) { } }

    internal class WatchfaceQW5536 : Watchface { public WatchfaceQW5536(WatchConstants.WatchModel watchModel) { } }

    internal class WatchfaceQW5588 : Watchface { public WatchfaceQW5588(WatchConstants.WatchModel watchModel) { } }

    internal class WatchfaceQW5603 : Watchface { public WatchfaceQW5603(WatchConstants.WatchModel watchModel) { } }

    internal class WatchfaceQW5597 : Watchface { public WatchfaceQW5597(WatchConstants.WatchModel watchModel) { } }

    internal class WatchfaceQW5618 : Watchface { public WatchfaceQW5618(WatchConstants.WatchModel watchModel) { } }

}
