// Stands in for Galvitra.Sanity, a name that InnShojiDoorCrawlRendering (part 043) finds under the
// local character and no library here defines: its crawling start and end events.
using UnityEngine;
using UnityEngine.Events;

namespace Galvitra
{
    public class Sanity : MonoBehaviour
    {
        public UnityEvent onCrawlingStartEvent = new UnityEvent();

        public UnityEvent onCrawlingEndEvent = new UnityEvent();
    }
}
