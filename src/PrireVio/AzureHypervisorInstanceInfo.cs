/*
 * Carries six optional settings, three strings and three booleans, as a message object that other
 * code can read and write through the properties or generically by field name or numeric id. Each
 * property setter stores its value and raises a matching public Specified flag. getFieldValue and
 * setFieldValue go through those same properties, so both paths keep value and flag in step.
 * Numeric ids are routed first by their last decimal digit and then by exact match.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same six ids, and
 * a new instance reports every field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio {
    
    /// <summary>
    /// getClassAttribute returns each of these three attributes again as a fresh object, so a
    /// change to the root name, namespace or nullability here must also be made there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null, and a caller may also store null, so only tenantIdFieldSpecified tells
        /// "never given" apart from "given as null".
        /// </summary>
        private string tenantIdField;
        
        /// <summary>
        /// Starts false, which is also a value a caller can set. Only
        /// isAuthorizedUsingMTAFieldSpecified tells an unset flag from an explicit false.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        private bool useHostedInfrastructureField;
        
        private string applicationIdField;
        
        private string subscriptionIdField;
        
        private bool useManagedIdentityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Every assignment raises the flag, including null or a repeat of the same value.
            // Nothing in this class lowers it again.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter discards whatever is assigned, so the flag changes only
        /// through the tenantId setter or the public field.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                // Setting false still counts as specified, so getFieldValue will report this field
                // as present with value false.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet
        {
            get
            {
                return this.useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One public flag per property, all false on construction. getFieldValue returns these as
        /// its result, so code that clears a flag makes that field read as absent even though its
        /// stored value stays.
        /// </summary>
        public bool tenantIdFieldSpecified = false;
        public bool isAuthorizedUsingMTAFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool useManagedIdentityFieldSpecified = false;

        
        /// <summary>
        /// Describes this type by name, namespace and a fixed numeric class id, which is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureHypervisorInstanceInfo", "PrireVio", 2019920105);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 12057227 gives 12057227 % 10 = 7, misses 14316017, matches applicationId,
        /// and returns applicationIdFieldSpecified. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. Digits 0, 2, 3,
            // 5 and 6 have no case here, and a negative id gives a negative remainder, so both
            // fall to the final false.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 11020534)
                    {
                        // For an unset flag this writes false and also returns false, so callers
                        // must check the return value rather than the written value.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two ids end in 7 (14316017 and 12057227), so this case needs an inner chain. A
                // new id ending in 7 must be added as another else-if here and in every other
                // method that uses this switch.
                case 7:
                    if(fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if(fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if(fieldId == 8466939)
                    {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties so that each write raises the Specified flag just
        /// as a direct assignment does. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        // A null object casts to a null string, and tenantId is still marked as
                        // set.
                        this.tenantId = (string) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 11020534)
                    {
                        // This is an unboxing cast, so a null or non-bool object throws here
                        // before anything is stored or flagged.
                        this.useManagedIdentity = (bool) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool) fieldValue;
                    }
                    else if(fieldId == 12057227)
                    {
                        this.applicationId = (string) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2395928)
                    {
                        this.subscriptionId = (string) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8466939)
                    {
                        this.isAuthorizedUsingMTA = (bool) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is case-sensitive,
        /// and an unknown name gives 0, which ends in digit 0 and so returns null or false from
        /// every id lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tenantId":
                    return 1929061;
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "useHostedInfrastructure":
                    return 14316017;
                case "applicationId":
                    return 12057227;
                case "subscriptionId":
                    return 2395928;
                case "useManagedIdentity":
                    return 11020534;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call that carries the same name, primitive type and id as the
        /// matching entry in getAllFields, with both trailing flags false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1929061, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 11020534)
                    {
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 11020534, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 14316017, false, false);
                    }
                    else if(fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12057227, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2395928, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 8466939)
                    {
                        return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 8466939, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in property declaration order on each call, so a caller may change it
        /// without affecting later results. Its entries must stay identical to what getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 8466939, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12057227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 11020534, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, XmlAttribute yields a fresh XmlAttributeAttribute and DataMember
        /// yields IMWSDataMember, matching the two attributes on every property here. Any other
        /// attribute kind returns null, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 11020534)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 14316017)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12057227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 8466939)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. DataContract maps to IMWSDataContract, and XmlRoot
        /// is rebuilt with the same root name, an empty namespace and IsNullable false. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
