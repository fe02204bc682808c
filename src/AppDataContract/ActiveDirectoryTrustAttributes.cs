/*
 * Holds twenty-three string values, each with its own flag recording whether it has ever been
 * assigned, and exposes them in two ways: as XML attributes and data members for serializers, and
 * through a table of numeric field ids used by the overrides of CSMessageBase. Every write, direct
 * or by id, goes through a property setter, so the flag is set on each path. getNameToFieldId
 * turns a property name into its id; getFieldValue and setFieldValue then read or write by that
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields
 * and class as metadata objects built fresh on each call.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryTrustAttributes", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class ActiveDirectoryTrustAttributes : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the public properties below. Each starts as null, and null is also a
        /// value a caller can assign, so the matching Specified flag, not a null check, tells an
        /// unset value from one set to null.
        /// </summary>
        private string usesAESKeysField;

        private string selectiveAuthenticationField;

        private string sidFilteringForestAwareField;

        private string objectClassField;

        private string distinguishedNameField;

        private string tgtDelegationField;

        private string sourceField;

        private string targetField;

        private string trustingPolicyField;

        private string forestTransitiveField;

        private string trustAttributesField;

        private string trustedPolicyField;

        private string sidFilteringQuarantinedField;

        private string isTreeParentField;

        private string usesRC4EncryptionField;

        private string nameField;

        private string objectGUIDField;

        private string uplevelOnlyField;

        private string disallowTransivityField;

        private string trustTypeField;

        private string isTreeRootField;

        private string intraForestField;

        private string directionField;

        /// <summary>
        /// One public flag per backing field. Each starts false and becomes true the first time
        /// that property's setter runs, including when null is assigned. No code in this class
        /// resets a flag to false, though other code can write these public fields directly.
        /// getFieldValue returns these flags as its result, and the isXSet properties report them.
        /// </summary>
        public bool usesAESKeysFieldSpecified = false, selectiveAuthenticationFieldSpecified = false, sidFilteringForestAwareFieldSpecified = false, objectClassFieldSpecified = false, distinguishedNameFieldSpecified = false, tgtDelegationFieldSpecified = false, sourceFieldSpecified = false, targetFieldSpecified = false, trustingPolicyFieldSpecified = false, forestTransitiveFieldSpecified = false, trustAttributesFieldSpecified = false, trustedPolicyFieldSpecified = false, sidFilteringQuarantinedFieldSpecified = false, isTreeParentFieldSpecified = false, usesRC4EncryptionFieldSpecified = false, nameFieldSpecified = false, objectGUIDFieldSpecified = false, uplevelOnlyFieldSpecified = false, disallowTransivityFieldSpecified = false, trustTypeFieldSpecified = false, isTreeRootFieldSpecified = false, intraForestFieldSpecified = false, directionFieldSpecified = false;

        /// <summary>
        /// No fields are filled here, so a new instance has every value null and every Specified
        /// flag false until a setter runs.
        /// </summary>
        public ActiveDirectoryTrustAttributes() : 
                base()
        {
        }
        
        /// <summary>
        /// usesAESKeys has field id 9643511. Its remainder is 9643511 % 10 = 1, so the id
        /// dispatchers look for it in case 1, together with objectClass and tgtDelegation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string usesAESKeys
        {
            get
            {
                return this.usesAESKeysField;
            }
            set
            {
                this.usesAESKeysField = value;
                // Marking the flag in the setter lets setFieldValue and serializers that assign
                // through the property both record the value as present. The flag is set even when
                // the value is null or equal to the old one.
                usesAESKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the usesAESKeys flag. It has no DataMember attribute, and the class is a
        /// DataContract, so DataContractSerializer does not include it.
        /// </summary>
        public bool isusesAESKeysSet
        {
            get
            {
                return usesAESKeysFieldSpecified;
            }
            // Assigning to this property has no effect. The flag can change only through the
            // usesAESKeys setter or by writing the public field directly.
            set
            {
            }
        }

        /// <summary>
        /// selectiveAuthentication has id 13750260. Since 13750260 % 10 = 0, it is found in case 0,
        /// tested before usesRC4Encryption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectiveAuthentication
        {
            get
            {
                return this.selectiveAuthenticationField;
            }
            set
            {
                this.selectiveAuthenticationField = value;
                selectiveAuthenticationFieldSpecified = true;
            }
        }

        public bool isselectiveAuthenticationSet
        {
            get
            {
                return selectiveAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sidFilteringForestAware has id 6504037, remainder 7, and shares case 7 with name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sidFilteringForestAware
        {
            get
            {
                return this.sidFilteringForestAwareField;
            }
            set
            {
                this.sidFilteringForestAwareField = value;
                sidFilteringForestAwareFieldSpecified = true;
            }
        }

        public bool issidFilteringForestAwareSet
        {
            get
            {
                return sidFilteringForestAwareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// objectClass has id 5326201. It is the second test in case 1, after usesAESKeys and
        /// before tgtDelegation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectClass
        {
            get
            {
                return this.objectClassField;
            }
            set
            {
                this.objectClassField = value;
                objectClassFieldSpecified = true;
            }
        }

        public bool isobjectClassSet
        {
            get
            {
                return objectClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// distinguishedName has id 10911343. It is the only id ending in 3, so it alone fills case
        /// 3 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string distinguishedName
        {
            get
            {
                return this.distinguishedNameField;
            }
            set
            {
                this.distinguishedNameField = value;
                distinguishedNameFieldSpecified = true;
            }
        }

        public bool isdistinguishedNameSet
        {
            get
            {
                return distinguishedNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// tgtDelegation has id 2098281, remainder 1. It is the third and last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tgtDelegation
        {
            get
            {
                return this.tgtDelegationField;
            }
            set
            {
                this.tgtDelegationField = value;
                tgtDelegationFieldSpecified = true;
            }
        }

        public bool istgtDelegationSet
        {
            get
            {
                return tgtDelegationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// source has id 9463835, remainder 5. It is the first of four ids in case 5, followed by
        /// trustAttributes, trustedPolicy and uplevelOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return sourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// target has id 8286609, remainder 9. It is the first of three tests in case 9, before
        /// intraForest and direction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// trustingPolicy has id 5479516, remainder 6. It opens case 6, the largest bucket, which
        /// has five ids: this one, forestTransitive, isTreeParent, trustType and isTreeRoot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trustingPolicy
        {
            get
            {
                return this.trustingPolicyField;
            }
            set
            {
                this.trustingPolicyField = value;
                trustingPolicyFieldSpecified = true;
            }
        }

        public bool istrustingPolicySet
        {
            get
            {
                return trustingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// forestTransitive has id 3302946. It is the second test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string forestTransitive
        {
            get
            {
                return this.forestTransitiveField;
            }
            set
            {
                this.forestTransitiveField = value;
                forestTransitiveFieldSpecified = true;
            }
        }

        public bool isforestTransitiveSet
        {
            get
            {
                return forestTransitiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// trustAttributes has id 8369615, remainder 5. It is the second test in case 5. Like every
        /// property here, it holds text; no parsing or validation is applied to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trustAttributes
        {
            get
            {
                return this.trustAttributesField;
            }
            set
            {
                this.trustAttributesField = value;
                trustAttributesFieldSpecified = true;
            }
        }

        public bool istrustAttributesSet
        {
            get
            {
                return trustAttributesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// trustedPolicy has id 10014985, remainder 5. It is the third test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trustedPolicy
        {
            get
            {
                return this.trustedPolicyField;
            }
            set
            {
                this.trustedPolicyField = value;
                trustedPolicyFieldSpecified = true;
            }
        }

        public bool istrustedPolicySet
        {
            get
            {
                return trustedPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sidFilteringQuarantined has id 3063322. It is the only id ending in 2, so case 2 holds
        /// just this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sidFilteringQuarantined
        {
            get
            {
                return this.sidFilteringQuarantinedField;
            }
            set
            {
                this.sidFilteringQuarantinedField = value;
                sidFilteringQuarantinedFieldSpecified = true;
            }
        }

        public bool issidFilteringQuarantinedSet
        {
            get
            {
                return sidFilteringQuarantinedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isTreeParent is a string property despite its name. It has id 15185586 and is the third
        /// test in case 6. Its flag is read through isisTreeParentSet, which has the doubled prefix
        /// the naming pattern produces.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string isTreeParent
        {
            get
            {
                return this.isTreeParentField;
            }
            set
            {
                this.isTreeParentField = value;
                isTreeParentFieldSpecified = true;
            }
        }

        public bool isisTreeParentSet
        {
            get
            {
                return isTreeParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// usesRC4Encryption has id 15677370, remainder 0. It is the second test in case 0, after
        /// selectiveAuthentication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string usesRC4Encryption
        {
            get
            {
                return this.usesRC4EncryptionField;
            }
            set
            {
                this.usesRC4EncryptionField = value;
                usesRC4EncryptionFieldSpecified = true;
            }
        }

        public bool isusesRC4EncryptionSet
        {
            get
            {
                return usesRC4EncryptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name has id 3373707, remainder 7. It is the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// objectGUID has id 9468488, remainder 8, and shares case 8 with disallowTransivity. It is
        /// stored as a string with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get
            {
                return objectGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uplevelOnly has id 15531285, remainder 5. It is the fourth and last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uplevelOnly
        {
            get
            {
                return this.uplevelOnlyField;
            }
            set
            {
                this.uplevelOnlyField = value;
                uplevelOnlyFieldSpecified = true;
            }
        }

        public bool isuplevelOnlySet
        {
            get
            {
                return uplevelOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// disallowTransivity has id 9313428, remainder 8. It is the second test in case 8. Its
        /// spelling is the exact key getNameToFieldId matches, so a caller must pass it as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string disallowTransivity
        {
            get
            {
                return this.disallowTransivityField;
            }
            set
            {
                this.disallowTransivityField = value;
                disallowTransivityFieldSpecified = true;
            }
        }

        public bool isdisallowTransivitySet
        {
            get
            {
                return disallowTransivityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// trustType has id 4806066. It is the fourth test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trustType
        {
            get
            {
                return this.trustTypeField;
            }
            set
            {
                this.trustTypeField = value;
                trustTypeFieldSpecified = true;
            }
        }

        public bool istrustTypeSet
        {
            get
            {
                return trustTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isTreeRoot has id 5640426. It is the fifth and last test in case 6. Its flag is read
        /// through isisTreeRootSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string isTreeRoot
        {
            get
            {
                return this.isTreeRootField;
            }
            set
            {
                this.isTreeRootField = value;
                isTreeRootFieldSpecified = true;
            }
        }

        public bool isisTreeRootSet
        {
            get
            {
                return isTreeRootFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// intraForest has id 10842139, remainder 9. It is the second test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string intraForest
        {
            get
            {
                return this.intraForestField;
            }
            set
            {
                this.intraForestField = value;
                intraForestFieldSpecified = true;
            }
        }

        public bool isintraForestSet
        {
            get
            {
                return intraForestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// direction has id 10487679, remainder 9. It is the last test in case 9 and the last entry
        /// in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
                directionFieldSpecified = true;
            }
        }

        public bool isdirectionSet
        {
            get
            {
                return directionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>Get class definition </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
		    // A new descriptor is built on each call, pairing the bare class name and the
		    // namespace string with a fixed number. The class name here differs from the XML root
		    // element name declared on the class, so the two are not interchangeable.
		    return new XmlManagedMsg.Cdef("ActiveDirectoryTrustAttributes", "AppDataContract", 508232936);
		}
        
        /// <summary>Get field value</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The lookup takes two steps: the last decimal digit picks a case, and exact
		    // comparisons inside it pick the field. For example, 15677370 % 10 = 0 leads to case
		    // 0; the test for 13750260 fails and the one for 15677370 matches, so
		    // usesRC4Encryption is copied out. No id ends in 4, so such ids, like negative ids
		    // (whose remainder is negative in C#), match no case.
		    switch (fieldId%10)
		    {
		    // On a match the value is written even when it is null, and the return value is the
		    // Specified flag. A caller therefore sees true with null for an explicit null, and
		    // false with null for a value never set.
		    case 0: if (13750260 == fieldId) { fieldValue = this.selectiveAuthentication; return this.selectiveAuthenticationFieldSpecified; }else if (15677370 == fieldId) { fieldValue = this.usesRC4Encryption; return this.usesRC4EncryptionFieldSpecified; }break;
		    case 1: if (9643511 == fieldId) { fieldValue = this.usesAESKeys; return this.usesAESKeysFieldSpecified; }else if (5326201 == fieldId) { fieldValue = this.objectClass; return this.objectClassFieldSpecified; }else if (2098281 == fieldId) { fieldValue = this.tgtDelegation; return this.tgtDelegationFieldSpecified; }break;
		    case 2: if (3063322 == fieldId) { fieldValue = this.sidFilteringQuarantined; return this.sidFilteringQuarantinedFieldSpecified; }break;
		    case 3: if (10911343 == fieldId) { fieldValue = this.distinguishedName; return this.distinguishedNameFieldSpecified; }break;
		    case 5: if (9463835 == fieldId) { fieldValue = this.source; return this.sourceFieldSpecified; }else if (8369615 == fieldId) { fieldValue = this.trustAttributes; return this.trustAttributesFieldSpecified; }else if (10014985 == fieldId) { fieldValue = this.trustedPolicy; return this.trustedPolicyFieldSpecified; }else if (15531285 == fieldId) { fieldValue = this.uplevelOnly; return this.uplevelOnlyFieldSpecified; }break;
		    case 6: if (5479516 == fieldId) { fieldValue = this.trustingPolicy; return this.trustingPolicyFieldSpecified; }else if (3302946 == fieldId) { fieldValue = this.forestTransitive; return this.forestTransitiveFieldSpecified; }else if (15185586 == fieldId) { fieldValue = this.isTreeParent; return this.isTreeParentFieldSpecified; }else if (4806066 == fieldId) { fieldValue = this.trustType; return this.trustTypeFieldSpecified; }else if (5640426 == fieldId) { fieldValue = this.isTreeRoot; return this.isTreeRootFieldSpecified; }break;
		    case 7: if (6504037 == fieldId) { fieldValue = this.sidFilteringForestAware; return this.sidFilteringForestAwareFieldSpecified; }else if (3373707 == fieldId) { fieldValue = this.name; return this.nameFieldSpecified; }break;
		    case 8: if (9468488 == fieldId) { fieldValue = this.objectGUID; return this.objectGUIDFieldSpecified; }else if (9313428 == fieldId) { fieldValue = this.disallowTransivity; return this.disallowTransivityFieldSpecified; }break;
		    case 9: if (8286609 == fieldId) { fieldValue = this.target; return this.targetFieldSpecified; }else if (10842139 == fieldId) { fieldValue = this.intraForest; return this.intraForestFieldSpecified; }else if (10487679 == fieldId) { fieldValue = this.direction; return this.directionFieldSpecified; }
		        // For an id that matches nothing, control falls out of the switch with fieldValue
		        // left exactly as the caller passed it in.
		        break;
		    }
		    
		    // False means either an unknown id or a known field whose setter never ran. The result
		    // does not tell these two apart.
		    return false;
		}
		
		/// <summary>Set field value</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Uses the same remainder-then-exact-match routing as getFieldValue, but writes
		    // through the property setters, so the Specified flag is raised as a side effect. An
		    // unknown id is ignored without error.
		    switch (fieldId%10)
		    {
		    // The (string) cast lets null through, which still marks the field as specified. Any
		    // non-string object raises InvalidCastException before the setter runs, leaving both
		    // the value and the flag unchanged.
		    case 0: if (13750260 == fieldId) { this.selectiveAuthentication = (string)fieldValue; }else if (15677370 == fieldId) { this.usesRC4Encryption = (string)fieldValue; }break;
		    case 1: if (9643511 == fieldId) { this.usesAESKeys = (string)fieldValue; }else if (5326201 == fieldId) { this.objectClass = (string)fieldValue; }else if (2098281 == fieldId) { this.tgtDelegation = (string)fieldValue; }break;
		    case 2: if (3063322 == fieldId) { this.sidFilteringQuarantined = (string)fieldValue; }break;
		    case 3: if (10911343 == fieldId) { this.distinguishedName = (string)fieldValue; }break;
		    case 5: if (9463835 == fieldId) { this.source = (string)fieldValue; }else if (8369615 == fieldId) { this.trustAttributes = (string)fieldValue; }else if (10014985 == fieldId) { this.trustedPolicy = (string)fieldValue; }else if (15531285 == fieldId) { this.uplevelOnly = (string)fieldValue; }break;
		    case 6: if (5479516 == fieldId) { this.trustingPolicy = (string)fieldValue; }else if (3302946 == fieldId) { this.forestTransitive = (string)fieldValue; }else if (15185586 == fieldId) { this.isTreeParent = (string)fieldValue; }else if (4806066 == fieldId) { this.trustType = (string)fieldValue; }else if (5640426 == fieldId) { this.isTreeRoot = (string)fieldValue; }break;
		    case 7: if (6504037 == fieldId) { this.sidFilteringForestAware = (string)fieldValue; }else if (3373707 == fieldId) { this.name = (string)fieldValue; }break;
		    case 8: if (9468488 == fieldId) { this.objectGUID = (string)fieldValue; }else if (9313428 == fieldId) { this.disallowTransivity = (string)fieldValue; }break;
		    case 9: if (8286609 == fieldId) { this.target = (string)fieldValue; }else if (10842139 == fieldId) { this.intraForest = (string)fieldValue; }else if (10487679 == fieldId) { this.direction = (string)fieldValue; }
		        break;
		    }
		}

		
		/// <summary>Get array element instance</summary>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, known or not, returns null. Every field of
			// this class is a plain string, as getFieldDef records.
			switch (fieldId%10)
			{
			}
			
			return null;
		}
		
		/// <summary>Get field ID</summary>
		public override int getNameToFieldId(string fieldName)
		{
		    // The match is exact and case-sensitive against the property names as declared, so
		    // "Name" or "usesAesKeys" fall through. A null name matches no case either.
		    switch(fieldName) {
		    case ("usesAESKeys"): return 9643511;
		    case ("selectiveAuthentication"): return 13750260;
		    case ("sidFilteringForestAware"): return 6504037;
		    case ("objectClass"): return 5326201;
		    case ("distinguishedName"): return 10911343;
		    case ("tgtDelegation"): return 2098281;
		    case ("source"): return 9463835;
		    case ("target"): return 8286609;
		    case ("trustingPolicy"): return 5479516;
		    case ("forestTransitive"): return 3302946;
		    case ("trustAttributes"): return 8369615;
		    case ("trustedPolicy"): return 10014985;
		    case ("sidFilteringQuarantined"): return 3063322;
		    case ("isTreeParent"): return 15185586;
		    case ("usesRC4Encryption"): return 15677370;
		    case ("name"): return 3373707;
		    case ("objectGUID"): return 9468488;
		    case ("uplevelOnly"): return 15531285;
		    case ("disallowTransivity"): return 9313428;
		    case ("trustType"): return 4806066;
		    case ("isTreeRoot"): return 5640426;
		    case ("intraForest"): return 10842139;
		    case ("direction"): return 10487679;
            }
            
            // No field uses 0 as its id, so 0 signals an unknown name. Passing 0 on to the other
            // methods gives 0 % 10 = 0, lands in case 0, fails both tests, and yields false or
            // null.
            return 0;
		}
		
		/// <summary>Get field definition</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // A new Fdef is built on each call. Every field is typed PrimitiveType.STRING with the
		    // same two trailing false arguments, and each Fdef repeats its own id. This table,
		    // getFieldValue, setFieldValue, getNameToFieldId, getAllFields and getFieldAttribute
		    // all list the same ids and must be changed together.
		    switch(fieldId%10) {
		    case 0: if (13750260 == fieldId) { return new XmlManagedMsg.Fdef("selectiveAuthentication", XmlManagedMsg.PrimitiveType.STRING, 13750260, false, false); }else if (15677370 == fieldId) { return new XmlManagedMsg.Fdef("usesRC4Encryption", XmlManagedMsg.PrimitiveType.STRING, 15677370, false, false); }break;
		    case 1: if (9643511 == fieldId) { return new XmlManagedMsg.Fdef("usesAESKeys", XmlManagedMsg.PrimitiveType.STRING, 9643511, false, false); }else if (5326201 == fieldId) { return new XmlManagedMsg.Fdef("objectClass", XmlManagedMsg.PrimitiveType.STRING, 5326201, false, false); }else if (2098281 == fieldId) { return new XmlManagedMsg.Fdef("tgtDelegation", XmlManagedMsg.PrimitiveType.STRING, 2098281, false, false); }break;
		    case 2: if (3063322 == fieldId) { return new XmlManagedMsg.Fdef("sidFilteringQuarantined", XmlManagedMsg.PrimitiveType.STRING, 3063322, false, false); }break;
		    case 3: if (10911343 == fieldId) { return new XmlManagedMsg.Fdef("distinguishedName", XmlManagedMsg.PrimitiveType.STRING, 10911343, false, false); }break;
		    case 5: if (9463835 == fieldId) { return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false); }else if (8369615 == fieldId) { return new XmlManagedMsg.Fdef("trustAttributes", XmlManagedMsg.PrimitiveType.STRING, 8369615, false, false); }else if (10014985 == fieldId) { return new XmlManagedMsg.Fdef("trustedPolicy", XmlManagedMsg.PrimitiveType.STRING, 10014985, false, false); }else if (15531285 == fieldId) { return new XmlManagedMsg.Fdef("uplevelOnly", XmlManagedMsg.PrimitiveType.STRING, 15531285, false, false); }break;
		    case 6: if (5479516 == fieldId) { return new XmlManagedMsg.Fdef("trustingPolicy", XmlManagedMsg.PrimitiveType.STRING, 5479516, false, false); }else if (3302946 == fieldId) { return new XmlManagedMsg.Fdef("forestTransitive", XmlManagedMsg.PrimitiveType.STRING, 3302946, false, false); }else if (15185586 == fieldId) { return new XmlManagedMsg.Fdef("isTreeParent", XmlManagedMsg.PrimitiveType.STRING, 15185586, false, false); }else if (4806066 == fieldId) { return new XmlManagedMsg.Fdef("trustType", XmlManagedMsg.PrimitiveType.STRING, 4806066, false, false); }else if (5640426 == fieldId) { return new XmlManagedMsg.Fdef("isTreeRoot", XmlManagedMsg.PrimitiveType.STRING, 5640426, false, false); }break;
		    case 7: if (6504037 == fieldId) { return new XmlManagedMsg.Fdef("sidFilteringForestAware", XmlManagedMsg.PrimitiveType.STRING, 6504037, false, false); }else if (3373707 == fieldId) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }break;
		    case 8: if (9468488 == fieldId) { return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false); }else if (9313428 == fieldId) { return new XmlManagedMsg.Fdef("disallowTransivity", XmlManagedMsg.PrimitiveType.STRING, 9313428, false, false); }break;
		    case 9: if (8286609 == fieldId) { return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false); }else if (10842139 == fieldId) { return new XmlManagedMsg.Fdef("intraForest", XmlManagedMsg.PrimitiveType.STRING, 10842139, false, false); }else if (10487679 == fieldId) { return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.STRING, 10487679, false, false); } break;
            }
            
            // Null is returned for any id outside the twenty-three above, including 0 and negative
            // ids.
            return null;
		}
		
		/// <summary>Get all fields</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    // A new list is built on every call, so callers may change it without affecting later
		    // calls. It holds twenty-three entries in the same order as the fields are declared.
		    // Each entry equals what getFieldDef returns for its id.
		    List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
		    fdefList.Add(new XmlManagedMsg.Fdef("usesAESKeys", XmlManagedMsg.PrimitiveType.STRING, 9643511, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("selectiveAuthentication", XmlManagedMsg.PrimitiveType.STRING, 13750260, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("sidFilteringForestAware", XmlManagedMsg.PrimitiveType.STRING, 6504037, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("objectClass", XmlManagedMsg.PrimitiveType.STRING, 5326201, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("distinguishedName", XmlManagedMsg.PrimitiveType.STRING, 10911343, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("tgtDelegation", XmlManagedMsg.PrimitiveType.STRING, 2098281, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("trustingPolicy", XmlManagedMsg.PrimitiveType.STRING, 5479516, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("forestTransitive", XmlManagedMsg.PrimitiveType.STRING, 3302946, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("trustAttributes", XmlManagedMsg.PrimitiveType.STRING, 8369615, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("trustedPolicy", XmlManagedMsg.PrimitiveType.STRING, 10014985, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("sidFilteringQuarantined", XmlManagedMsg.PrimitiveType.STRING, 3063322, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("isTreeParent", XmlManagedMsg.PrimitiveType.STRING, 15185586, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("usesRC4Encryption", XmlManagedMsg.PrimitiveType.STRING, 15677370, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("uplevelOnly", XmlManagedMsg.PrimitiveType.STRING, 15531285, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("disallowTransivity", XmlManagedMsg.PrimitiveType.STRING, 9313428, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("trustType", XmlManagedMsg.PrimitiveType.STRING, 4806066, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("isTreeRoot", XmlManagedMsg.PrimitiveType.STRING, 5640426, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("intraForest", XmlManagedMsg.PrimitiveType.STRING, 10842139, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.STRING, 10487679, false, false));
		    // The list's order is fixed by the Add calls above, not by the ids. A caller iterating
		    // it sees usesAESKeys first and direction last.
		    return fdefList;
		}
		
		/// <summary>Get field attribute</summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // For each of the twenty-three ids, XMLATTRIBUTE yields a fresh unnamed
		    // XmlAttributeAttribute, matching the decoration on the property. DATAMEMBER yields an
		    // IMWSDataMember rather than the DataMemberAttribute the property carries. Any other
		    // attribute kind yields null.
		    switch(fieldId%10) {
		    // Every inner switch returns from all its branches, so the break after it is reached
		    // only when no id in this case matches.
		    case 0: if (13750260 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (15677370 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 1: if (9643511 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (5326201 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (2098281 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 2: if (3063322 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 3: if (10911343 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 5: if (9463835 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (8369615 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (10014985 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (15531285 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 6: if (5479516 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (3302946 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (15185586 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (4806066 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (5640426 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 7: if (6504037 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (3373707 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 8: if (9468488 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (9313428 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
		    case 9: if (8286609 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (10842139 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }else if (10487679 == fieldId) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
            }
            
            // Reached only for an id that no case holds, so an unknown id and an unsupported
            // attribute kind on a known id both end up as null.
            return null;
		}
		
		/// <summary>Get class attribute</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Rebuilds the three class-level decorations as fresh objects: XMLROOT repeats the
		    // root element name, empty namespace and non-nullable setting declared on the class.
		    // DATACONTRACT returns IMWSDataContract, not
		    // System.Runtime.Serialization.DataContractAttribute.
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryTrustAttributes") { Namespace="", IsNullable=false }; }
            // Any other attribute kind, including the field-level XMLATTRIBUTE and DATAMEMBER, has
            // no class-level counterpart here and yields null.
            return null;
		}
        
    }
}
