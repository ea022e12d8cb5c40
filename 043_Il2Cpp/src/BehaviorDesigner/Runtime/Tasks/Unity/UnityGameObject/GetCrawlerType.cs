/*
 * Reads ten AC global variables and reports, as a string, the name of the first one whose integer
 * value is exactly 1. The checks run in a fixed priority order, so when several flags are set the
 * earliest one wins. For example, if both EchoAI and KappaAI equal 1, the result is "EchoAI". The
 * stored string is always the same text as the variable name that matched. If no flag equals 1, or
 * none of the variables are found, the task fails and storeResult is left unchanged.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using AC;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Get the type of crawler AI")]
    public class GetCrawlerType : Action
    {
        [TooltipAttribute("The stored result"), RequiredField]
        public SharedString storeResult;

        public override TaskStatus OnUpdate()
        {
            // Without a destination variable there is nowhere to write the result, so the task
            // fails with a warning before any global variable is read.
            if (storeResult == null)
            {
                Debug.LogWarning("GetCrawlerType: One of the fields are not assigned.");
                return TaskStatus.Failure;
            }

            // All ten lookups are made on every update before any value is tested. A null result
            // is treated the same as a flag that is not set.
            GVar nightOwlAi = GlobalVariables.GetVariable("NightOwlAI");
            GVar doAi = GlobalVariables.GetVariable("DigitalObscurationAI");
            GVar echoAi = GlobalVariables.GetVariable("EchoAI");
            GVar shadowAi = GlobalVariables.GetVariable("ShadowAI");
            GVar surprisedAi = GlobalVariables.GetVariable("SurprisedAI");
            GVar stalkiAi = GlobalVariables.GetVariable("StalkiAI");
            GVar cosmeticAi = GlobalVariables.GetVariable("CosmeticAI");
            GVar kappaAi = GlobalVariables.GetVariable("KappaAI");
            GVar ghostLightAi = GlobalVariables.GetVariable("GhostLightAI");
            GVar ghostBookAi = GlobalVariables.GetVariable("GhostBookAI");
            // Only the exact value 1 counts; 0, 2 and negative values all fall through to the next
            // check in the chain.
            if (nightOwlAi != null && nightOwlAi.IntegerValue == 1)
            {
                storeResult.Value = "NightOwlAI";
                return TaskStatus.Success;
            }
            else if (doAi != null && doAi.IntegerValue == 1)
            {
                storeResult.Value = "DigitalObscurationAI";
                return TaskStatus.Success;
            }
            else if (echoAi != null && echoAi.IntegerValue == 1)
            {
                storeResult.Value = "EchoAI";
                return TaskStatus.Success;
            }
            else if (shadowAi != null && shadowAi.IntegerValue == 1)
            {
                storeResult.Value = "ShadowAI";
                return TaskStatus.Success;
            }
            else if (surprisedAi != null && surprisedAi.IntegerValue == 1)
            {
                storeResult.Value = "SurprisedAI";
                return TaskStatus.Success;
            }
            else if (stalkiAi != null && stalkiAi.IntegerValue == 1)
            {
                storeResult.Value = "StalkiAI";
                return TaskStatus.Success;
            }
            else if (cosmeticAi != null && cosmeticAi.IntegerValue == 1)
            {
                storeResult.Value = "CosmeticAI";
                return TaskStatus.Success;
            }
            else if (kappaAi != null && kappaAi.IntegerValue == 1)
            {
                storeResult.Value = "KappaAI";
                return TaskStatus.Success;
            }
            else if (ghostLightAi != null && ghostLightAi.IntegerValue == 1)
            {
                storeResult.Value = "GhostLightAI";
                return TaskStatus.Success;
            }
            else if (ghostBookAi != null && ghostBookAi.IntegerValue == 1)
            {
                storeResult.Value = "GhostBookAI";
                return TaskStatus.Success;
            }

            // Reached when no variable equals 1; storeResult keeps the value it had before this
            // update.
            return TaskStatus.Failure;
        }

        public override void OnReset()
        {
            // Drops the reference to the shared string, so it must be assigned again before the
            // next run.
            storeResult = null;
        }
    }
}
