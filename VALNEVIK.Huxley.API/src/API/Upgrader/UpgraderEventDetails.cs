/*
 * Describes progress of an upgrade step: its type, step number, item number against total items,
 * description, and whether a new step began. Construction starts at StepType.UNKNOWN, zero
 * counters, empty description and false.
 */
using System;

namespace VALNEVIK.Huxley.API.Upgrader {
    public class UpgraderEventDetails {
        public UpgraderEventDetails() {
            UpgradeStepType = StepType.UNKNOWN;
            CurrentStepNumber = 0;
            CurrentStepItemNumber = 0;
            TotalStepItems = 0;  
            StepDescription = string.Empty;
            IsNewStep = false;          
        }
        
        public StepType UpgradeStepType { get; set; }
        public int CurrentStepNumber { get; set; }
        public int CurrentStepItemNumber { get; set; }
        public int TotalStepItems { get; set; }
        public String StepDescription { get; set; }
        public bool IsNewStep { get; set; }
    }
}
