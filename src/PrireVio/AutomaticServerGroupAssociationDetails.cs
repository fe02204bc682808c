/*
 * Holds four optional values for one message: a nested rule-group message, a boolean, an int id
 * and a nested client-scope message. Each value has a public flag that its property setter turns
 * on, so "never given" can be told apart from a default value. Callers can also reach fields by
 * numeric id instead of through the properties: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last digit
 * and then by the exact value. The metadata methods rebuild by hand the XML and data-contract
 * attributes declared on the class and properties, so both copies must change together.
 */
#pragma warning restore 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AutomaticServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutomaticServerGroupAssociationDetails : CSMessageBase {
        
        /// <summary>
        /// Nested message written as an unqualified child element; getFieldValue reports it as
        /// unset while it is null, whatever its flag says.
        /// </summary>
        private ServerRuleGroups serverGroupRuleField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through serverGroupRule, even an
        /// assignment of null. Nothing in this class resets it, but it is public and can be cleared
        /// directly.
        /// </summary>
        public bool serverGroupRuleFieldSpecified = false;
        
        private bool confirmRuleChangeField;
        
        /// <summary>
        /// Needed because confirmRuleChangeField alone reads false both when false was supplied and
        /// when nothing was.
        /// </summary>
        public bool confirmRuleChangeFieldSpecified = false;
        
        private int serverGroupIdField;
        
        /// <summary>
        /// Same role for serverGroupId, whose default of 0 cannot by itself show whether an id was
        /// supplied.
        /// </summary>
        public bool serverGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Second nested message, also an unqualified child element; like serverGroupRule, it is
        /// swapped for a fresh empty instance when read by id while null.
        /// </summary>
        private ClientScopeDetails clientScopeField;
        
        public bool clientScopeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerRuleGroups serverGroupRule {
            get {
                return this.serverGroupRuleField;
            }
            set {
                this.serverGroupRuleField = value;
                // The flag is raised on every write, so assigning null here still counts as set
                // for the flag. getFieldValue checks for null first, though, and still answers
                // false.
                serverGroupRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter below discards its value, so the flag changes only
        /// through serverGroupRule or by writing serverGroupRuleFieldSpecified itself.
        /// </summary>
        public bool isserverGroupRuleSet {
            get {
                return serverGroupRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirmRuleChange {
            get {
                return this.confirmRuleChangeField;
            }
            set {
                this.confirmRuleChangeField = value;
                // Writing false still marks the attribute as supplied; only the flag records
                // whether a value was given.
                confirmRuleChangeFieldSpecified = true;
            }
        }
        
        public bool isconfirmRuleChangeSet {
            get {
                return confirmRuleChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            set {
                this.serverGroupIdField = value;
                // Any int is stored without a range check, including 0 or a negative number, and
                // it marks the id as supplied.
                serverGroupIdFieldSpecified = true;
            }
        }
        
        public bool isserverGroupIdSet {
            get {
                return serverGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientScopeDetails clientScope {
            get {
                return this.clientScopeField;
            }
            set {
                this.clientScopeField = value;
                // Null is accepted here and sets the flag, just as for serverGroupRule.
                clientScopeFieldSpecified = true;
            }
        }
        
        public bool isclientScopeSet {
            get {
                return clientScopeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, its namespace and a fixed
            // numeric class id, which is used as given.
            return new XmlManagedMsg.Cdef("AutomaticServerGroupAssociationDetails", "PrireVio", 2018272850);
        }

        #region IMWSDataContract customized code support
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId % 10 picks a bucket and the inner switch matches the exact
        /// id; for example, 10462007 % 10 = 7 leads to serverGroupId. An id matching no case
        /// returns false and leaves fieldValue untouched; this includes 0, which getNameToFieldId
        /// returns for unknown names.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case  11320492 : //confirmRuleChange 
                            // Value fields are always copied out, even when their flag is false,
                            // so callers must use the return value rather than fieldValue to tell
                            // whether the field was given.
                            fieldValue = confirmRuleChange; 
                            return confirmRuleChangeFieldSpecified;
                        default :
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case  10462007 : // Int32 serverGroupId 
                            fieldValue = serverGroupId; 
                            return serverGroupIdFieldSpecified;
                        default :
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case  4724248 : //serverGroupRule 
                            // A null message is never handed out. The caller gets a fresh empty
                            // ServerRuleGroups and false, even when null was assigned explicitly
                            // and the flag is true.
                            if(serverGroupRule == null)
                            {
                                fieldValue = new ServerRuleGroups();
                                return false;
                            }
                            else
                            {
                                fieldValue = serverGroupRule;
                                return serverGroupRuleFieldSpecified;
                            }
                        default :
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case  16056649 : //clientScope 
                            if(clientScope == null)
                            {
                                // The substitute instance is not stored back, so every read while
                                // clientScope is null creates another new object.
                                fieldValue = new ClientScopeDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientScope;
                                return clientScopeFieldSpecified;
                            }
                        default :
                            return false;
                    }
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes one field, chosen by id, through its property, so the matching flag is raised as
        /// well. Ids that match no case fall through both switches and are ignored without error.
        /// The object must already have the field's type, or the cast throws InvalidCastException.
        /// Null throws NullReferenceException on unboxing for confirmRuleChange and serverGroupId,
        /// but is stored as-is for the two message fields.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case  11320492 : //confirmRuleChange
                            confirmRuleChange = (System.Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case  10462007 : // Int32 serverGroupId
                            serverGroupId = (System.Int32)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case  4724248 : //serverGroupRule
                            serverGroupRule = (ServerRuleGroups)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case  16056649 : //clientScope
                            clientScope = (ClientScopeDetails)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
            }

        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. Any other name, a
        /// differently cased name or null yields 0. Because 0 % 10 = 0 matches no bucket, that 0
        /// makes getFieldValue return false and makes setFieldValue do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "serverGroupRule" :
                       return  4724248; //serverGroupRule
                case "confirmRuleChange" :
                       return  11320492; //confirmRuleChange
                case "serverGroupId" :
                       return  10462007; // Int32 serverGroupId
                case "clientScope" :
                       return  16056649; //clientScope
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type and id; the two trailing
        /// flags are false for every field in this class. Ids not listed give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11320492: //confirmRuleChange
                            return new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Bool, 11320492, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 10462007: // Int32 serverGroupId
                            return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.S32, 10462007, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4724248: //serverGroupRule
                            return new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.MessageType, 4724248, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 16056649: //clientScope
                            return new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.MessageType, 16056649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call. The two attribute-mapped fields come first and the two
        /// nested messages after, and each entry must match the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Bool, 11320492, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.S32, 10462007, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.MessageType, 4724248, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.MessageType, 16056649, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute equal to the one declared on the matching property, or null.
        /// confirmRuleChange and serverGroupId answer XmlAttributeAttribute, while serverGroupRule
        /// and clientScope answer XmlElementAttribute with unqualified form. Asking a field for the
        /// other kind gives null, and every field answers DataMemberAttribute with an
        /// XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 11320492: //confirmRuleChange
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 7:
                    switch (fieldId) 
                    {
                        case 10462007: //serverGroupId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 4724248: //serverGroupRule
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 9:
                    switch (fieldId) 
                    {
                        case 16056649: //clientScope
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns a new instance on each
        /// call. The root name and settings here must stay equal to the XmlRootAttribute above, or
        /// the two descriptions of the element diverge.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_AutomaticServerGroupAssociationDetails") {Namespace = "", IsNullable = false,};
                default :
                    return null;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
