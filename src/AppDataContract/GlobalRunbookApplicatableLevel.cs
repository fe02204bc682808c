/*
 * Names the levels at which a global runbook step applies, in two bands. Values 0 to 7 cover a
 * user action and the AD levels, and 100 to 113 cover runbook containers and resources. Values 8
 * to 99 have no member, so either band can grow without clashing with the other.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalRunbookApplicatableLevel")]
    public enum GlobalRunbookApplicatableLevel {
        
        /// <summary>
        /// UserAction is 0, and so is the value any unset field of this type holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADRecoveryMethod = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADForest = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomain = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomainController = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase3 = 7,
        
        /// <summary>
        /// RootRunbook opens the second band at 100; the numbers from 101 to 113 follow without
        /// gaps.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RootRunbook = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSRecoveryPhaseContainer = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployCleanroomPhaseContainer = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupPhaseContainer = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonResources = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoScaleResources = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BastionResources = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriorityRecoveryContainer = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMResource = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilesResource = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADResource = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBResource = 111,
        
        /// <summary>
        /// StepNameUseSource and StepNameUseDestination, at 112 and 113, end the enum; a new member
        /// after them would take 114.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StepNameUseSource = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StepNameUseDestination = 113,
    }
}
