/*
 * Defines four XML and data-contract message types on CSMessageBase. Each one pairs every stored
 * value with a public flag that the property setter sets, and exposes the same values through a
 * table keyed by integer field IDs. getNameToFieldId turns a member name into that ID.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take the
 * ID, branching first on its last decimal digit and then on an exact compare.
 * clientAssociationServerGroupContent nests the others: it holds a list of VirtualMachinecontent
 * and one associatedClientId. getClassDef, getAllFields and getClassAttribute give per-type
 * metadata that repeats the attributes on the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Carries an IdNameGUID child element and a ClientScopeType enum attribute. As a document root
    /// its element is named CVModels_ClientScopeDetails, in the empty namespace.
    /// </summary>
    [SerializableAttribute(), XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_ClientScopeDetails"), DataContractAttribute()]
    public class ClientScopeDetails : CSMessageBase
    {
        /// <summary>
        /// Private backing stores. Every read and write in this class goes through the properties
        /// below, which keeps each value in step with its Specified flag.
        /// </summary>
        private IdNameGUID entityInfoField;
        private PrireVio.ClientScopeType clientScopeTypeField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks the field as
        /// specified, because the setter sets the flag without looking at the value.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute()]
        public IdNameGUID entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // true also sees the new value on the same thread.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityInfo was ever assigned. The setter discards its value, so the flag
        /// changes only when entityInfo is assigned or when entityInfoFieldSpecified is written
        /// directly.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Before any assignment it holds the enum's default value
        /// with the flag false, so isclientScopeTypeSet, not the value, tells whether it was given.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public PrireVio.ClientScopeType clientScopeType {
            get {
                return this.clientScopeTypeField;
            }
            set {
                this.clientScopeTypeField = value;
                this.clientScopeTypeFieldSpecified = true;
            }
        }
        
        public bool isclientScopeTypeSet {
            get {
                return clientScopeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call from the type name, "PrireVio" and a fixed class ID,
        /// so callers never share an instance.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientScopeDetails", "PrireVio", 2023944409);
        }
        
        /// <summary>
        /// Presence flags. They start false, and no code in this class sets them back to false once
        /// a setter has run. They carry no DataMember attribute, so a data-contract serializer
        /// leaves them out of the contract.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        public bool clientScopeTypeFieldSpecified = false;
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. The switch on the last digit narrows the search before the exact compare: 12138531
        /// % 10 is 1 and 9835313 % 10 is 3. Any other ID returns false and leaves fieldValue
        /// untouched. That includes 0 from getNameToFieldId and a negative ID, whose C# remainder
        /// is negative.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if ((fieldId==12138531))
                {
                    // The enum is boxed and handed back even when the flag is false, so the
                    // boolean result, not fieldValue, decides whether it was set.
                    fieldValue = this.clientScopeType;
                    return this.clientScopeTypeFieldSpecified;
                }
                // Reached for an ID that ends in 1 but is not clientScopeType.
                return false;
                
            }
            case 3:
            {
                if ((fieldId==9835313))
                {
                    // A null element yields a new, empty IdNameGUID and false. Callers therefore
                    // get a non-null object for this ID, but must not treat it as real data. The
                    // new object is not stored back into entityInfo.
                    if ((this.entityInfo == null))
                    {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entityInfo;
                        // A non-null value can still return false if entityInfoFieldSpecified was
                        // cleared directly, since the flag is a public field.
                        return this.entityInfoFieldSpecified;
                    }
                }
                return false;
                
            }
            default:
            {
                return false;
                
            }
            }
        }
        
        /// <summary>
        /// Assigns through the property, so every matched call also sets the field's flag. IDs that
        /// match no field fall out of the switch and are ignored without error. The cast throws if
        /// fieldValue is not of the field's type. For the enum, a null fieldValue throws when
        /// unboxed; for entityInfo, null is stored and the flag still becomes true.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if ((fieldId==12138531))
                {
                    // Unboxing accepts a boxed ClientScopeType or a boxed value of its underlying
                    // integer type; any other boxed type throws InvalidCastException.
                    this.clientScopeType = ((PrireVio.ClientScopeType)(fieldValue));
                    return;
                }
                break;
                
            }
            case 3:
            {
                if ((fieldId==9835313))
                {
                    this.entityInfo = ((IdNameGUID)(fieldValue));
                    return;
                }
                break;
                
            }
            }
        }
        
        /// <summary>
        /// Supplies a new element for list-typed fields. This type has none, so the empty switch
        /// leaves every ID to the null return.
        /// </summary>
        public override  object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name, matched case-sensitively, to the ID the other per-field methods
        /// take. Any other name, including null, returns 0. No field here ends in 0, so 0 goes to
        /// the default branch everywhere.
        /// </summary>
        public override  int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
            case "entityInfo":
            {
                return 9835313;
                
            }
            case "clientScopeType":
            {
                return 12138531;
                
            }
            default:
            {
                return 0;
                
            }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known ID and null otherwise. Its arguments are the name, a
        /// PrimitiveType, the ID and two flags. Across these classes the first flag is true only
        /// for the list-typed associationRule, and the second only for the enum-typed fields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if ((fieldId==12138531))
                {
                    // Same arguments as the matching getAllFields entry, so callers get equal
                    // descriptions from either method.
                    return new XmlManagedMsg.Fdef("clientScopeType", XmlManagedMsg.PrimitiveType.STRINGENUMERATION, 12138531, false, true);
                }
                return null;
                
            }
            case 3:
            {
                if ((fieldId==9835313))
                {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                }
                return null;
                
            }
            default:
            {
                return null;
                
            }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The attribute-mapped clientScopeType comes before the
        /// element-mapped entityInfo, not in declaration order. Each entry matches what getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("clientScopeType", XmlManagedMsg.PrimitiveType.STRINGENUMERATION, 12138531, false, true));
            aList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            return aList;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on the property for fieldId,
        /// returning IMWSDataMember where the declaration has DataMemberAttribute. An attribute the
        /// field doesn't carry gets null from the inner default. An unknown ID breaks out of the
        /// switch and reaches the final null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if ((fieldId==12138531))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                // Reached for an ID that ends in 1 but is not clientScopeType; control continues
                // to the null return at the end.
                break;
                
            }
            case 3:
            {
                if ((fieldId==9835313))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // entityInfo declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. It returns IMWSDataContract for the declared
        /// DataContractAttribute, plus Serializable and an XmlRoot with the declared element name,
        /// empty namespace and IsNullable false. Any other request gives null.
        /// </summary>
        public override  System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
                
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
                
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientScopeDetails") {Namespace="", IsNullable=false};
                
            }
            default:
            {
                return null;
                
            }
            }
        }
    }

    /// <summary>
    /// Wraps a single integer clientID, written as an XML attribute.
    /// clientAssociationServerGroupContent holds one of these as associatedClient.
    /// </summary>
    [SerializableAttribute(), XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_associatedClientId"), DataContractAttribute()]
    public class associatedClientId : CSMessageBase
    {
        private int clientIDField;
        
        /// <summary>
        /// Because int cannot be null, an unset clientID reads as 0. Only isclientIDSet tells an
        /// unset value apart from an assigned 0.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows assignments to clientID or direct writes
        /// to clientIDFieldSpecified.
        /// </summary>
        public bool isclientIDSet {
            get {
                return clientIDFieldSpecified;
            }
            set {
            }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("associatedClientId", "PrireVio", 2020018540);
        }
        
        /// <summary>
        /// False after construction and set only by the clientID setter.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        
        /// <summary>
        /// Only 2438694 is handled, and since 2438694 % 10 is 4 it takes case 4. The boxed int is
        /// written into fieldValue even when unset, and the flag is the result.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if ((fieldId==2438694))
                {
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;
                }
                return false;
                
            }
            default:
            {
                return false;
                
            }
            }
        }
        
        /// <summary>
        /// The (int) cast unboxes, so it accepts only a boxed int. A boxed long, a string or a null
        /// fieldValue throws rather than converting. Unknown IDs are ignored.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if ((fieldId==2438694))
                {
                    this.clientID = ((int)(fieldValue));
                    return;
                }
                break;
                
            }
            }
        }
        
        /// <summary>
        /// There are no list fields, so every ID yields null.
        /// </summary>
        public override  object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "clientID" maps to an ID. "ClientID" or any other name returns 0,
        /// which none of the other methods match.
        /// </summary>
        public override  int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
            case "clientID":
            {
                return 2438694;
                
            }
            default:
            {
                return 0;
                
            }
            }
        }
        
        /// <summary>
        /// clientID is described as INTEGER with both flags false, the same entry that getAllFields
        /// returns.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if ((fieldId==2438694))
                {
                    return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.INTEGER, 2438694, false, false);
                }
                return null;
                
            }
            default:
            {
                return null;
                
            }
            }
        }
        
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.INTEGER, 2438694, false, false));
            return aList;
        }
        
        /// <summary>
        /// For clientID, only XmlAttributeAttribute and IMWSDataMember are returned, matching its
        /// declaration; any other attribute name gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if ((fieldId==2438694))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other types, with this type's root element
        /// name.
        /// </summary>
        public override  System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
                
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
                
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_associatedClientId") {Namespace="", IsNullable=false};
                
            }
            default:
            {
                return null;
                
            }
            }
        }
    }

    /// <summary>
    /// Groups a list of VirtualMachinecontent rules with one associatedClientId. It is the only
    /// type here with a list field, so it alone returns an object from getElementInstance.
    /// </summary>
    [SerializableAttribute(), XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_clientAssociationServerGroupContent"), DataContractAttribute()]
    public class clientAssociationServerGroupContent : CSMessageBase
    {
        /// <summary>
        /// Both start null. getFieldValue substitutes empty objects for them but never stores those
        /// back.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.VirtualMachinecontent> associationRuleField;
        private associatedClientId associatedClientField;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item is written as its own
        /// unqualified associationRule element, with no wrapper element. The setter stores the
        /// caller's list reference, so later changes to that list show here. Adding items to it
        /// leaves the flag as it was.
        /// </summary>
        [XmlElementAttribute("associationRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinecontent"), DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.VirtualMachinecontent> associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                this.associationRuleFieldSpecified = true;
            }
        }
        
        public bool isassociationRuleSet {
            get {
                return associationRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, which carries its own clientID attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute()]
        public associatedClientId associatedClient {
            get {
                return this.associatedClientField;
            }
            set {
                this.associatedClientField = value;
                this.associatedClientFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientSet {
            get {
                return associatedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh Cdef per call, naming this type under "PrireVio" with its own fixed class ID.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("clientAssociationServerGroupContent", "PrireVio", 2023448115);
        }
        
        /// <summary>
        /// As in the other types, only the property setters set these to true.
        /// </summary>
        public bool associationRuleFieldSpecified = false;
        public bool associatedClientFieldSpecified = false;
        
        /// <summary>
        /// 14375025 % 10 is 5 and 3915549 % 10 is 9, so each ID has a case of its own. For either
        /// class-typed field, a null value is replaced by a fresh empty object and the method
        /// returns false.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if ((fieldId==14375025))
                {
                    if ((this.associatedClient == null))
                    {
                        // The empty associatedClientId has clientID 0 and its own flag false.
                        fieldValue = new associatedClientId();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associatedClient;
                        return this.associatedClientFieldSpecified;
                    }
                }
                return false;
                
            }
            case 9:
            {
                if ((fieldId==3915549))
                {
                    if ((this.associationRule == null))
                    {
                        // The empty list handed back is not stored, so items a caller adds to it
                        // are not kept. To fill the field, assign a list through setFieldValue or
                        // the property.
                        fieldValue = new System.Collections.Generic.List<VirtualMachinecontent>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associationRule;
                        return this.associationRuleFieldSpecified;
                    }
                }
                return false;
                
            }
            default:
            {
                return false;
                
            }
            }
        }
        
        /// <summary>
        /// The list cast requires exactly List&lt;VirtualMachinecontent&gt;; an array or another
        /// IEnumerable throws InvalidCastException. A null value is stored and still sets the flag.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if ((fieldId==14375025))
                {
                    this.associatedClient = ((PrireVio.associatedClientId)(fieldValue));
                    return;
                }
                break;
                
            }
            case 9:
            {
                if ((fieldId==3915549))
                {
                    this.associationRule = ((System.Collections.Generic.List<PrireVio.VirtualMachinecontent>)(fieldValue));
                    return;
                }
                break;
                
            }
            }
        }
        
        /// <summary>
        /// For associationRule (3915549 % 10 is 9), returns a new, unset VirtualMachinecontent that
        /// a caller can fill in. The item is not added to the list. Every other ID returns null.
        /// </summary>
        public override  object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
            {
                if ((fieldId==3915549))
                {
                    return new PrireVio.VirtualMachinecontent();
                }
                return null;
                
            }
            }
            return null;
        }
        
        /// <summary>
        /// Both names are matched exactly as spelled on the properties; anything else returns 0.
        /// </summary>
        public override  int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
            case "associationRule":
            {
                return 3915549;
                
            }
            case "associatedClient":
            {
                return 14375025;
                
            }
            default:
            {
                return 0;
                
            }
            }
        }
        
        /// <summary>
        /// associationRule is described as CLASS with the first flag true. associatedClient is
        /// CLASS with both flags false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if ((fieldId==14375025))
                {
                    return new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CLASS, 14375025, false, false);
                }
                return null;
                
            }
            case 9:
            {
                if ((fieldId==3915549))
                {
                    return new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CLASS, 3915549, true, false);
                }
                return null;
                
            }
            default:
            {
                return null;
                
            }
            }
        }
        
        /// <summary>
        /// Both fields are elements, so they appear in declaration order.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CLASS, 3915549, true, false));
            aList.Add(new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CLASS, 14375025, false, false));
            return aList;
        }
        
        /// <summary>
        /// associationRule returns three attributes: an XmlElementAttribute carrying the element
        /// name, a ListAttribute naming its item type, and IMWSDataMember. associatedClient returns
        /// two. Any other attribute name gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if ((fieldId==14375025))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            case 9:
            {
                if ((fieldId==3915549))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("associationRule") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinecontent");
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as the other types, with this type's root element name.
        /// </summary>
        public override  System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
                
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
                
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_clientAssociationServerGroupContent") {Namespace="", IsNullable=false};
                
            }
            default:
            {
                return null;
                
            }
            }
        }
    }
    
    /// <summary>
    /// Holds the data of one associationRule item. It has five attribute-mapped scalars (an int ID,
    /// name, GUID, description and a VMContentType) and two credential objects written as child
    /// elements.
    /// </summary>
    [SerializableAttribute(), XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_VirtualMachinecontent"), DataContractAttribute()]
    public class VirtualMachinecontent : CSMessageBase
    {
        /// <summary>
        /// Private stores; each property below sets its matching flag when assigned.
        /// </summary>
        private int guestCredentialAssocIdField;
        private VMGuestCredentials guestCredentialsField;
        private string nameField;
        private string GUIDField;
        private string descriptionField;
        private PrireVio.VMContentType typeField;
        private VMExistingCredential existingCredentialField;
        
        /// <summary>
        /// As an int, the default 0 cannot be told apart from an assigned 0 except through
        /// isguestCredentialAssocIdSet.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            set {
                this.guestCredentialAssocIdField = value;
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialAssocIdSet {
            get {
                return guestCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. When null, getFieldValue reports a new empty
        /// VMGuestCredentials and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute()]
        public VMGuestCredentials guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute. Assigning null sets the flag, and getFieldValue then
        /// reports null with true.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No format check is made on assignment, so any string, including an empty one, is stored
        /// and marks the field set.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. Until assigned it holds the enum's default value with the flag false.
        /// </summary>
        [XmlAttributeAttribute(), DataMemberAttribute()]
        public PrireVio.VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second credential element, alongside guestCredentials. Nothing here requires either one,
        /// or prevents both from being set.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute()]
        public VMExistingCredential existingCredential {
            get {
                return this.existingCredentialField;
            }
            set {
                this.existingCredentialField = value;
                this.existingCredentialFieldSpecified = true;
            }
        }
        
        public bool isexistingCredentialSet {
            get {
                return existingCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh Cdef per call, with this type's fixed class ID.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachinecontent", "PrireVio", 2017553949);
        }
        
        /// <summary>
        /// Seven flags, one per property, all false after construction.
        /// </summary>
        public bool guestCredentialAssocIdFieldSpecified = false;
        public bool guestCredentialsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool existingCredentialFieldSpecified = false;
        
        /// <summary>
        /// Seven IDs share five digit cases. 3575610 ends in 0, 12628161 in 1 and 3507196 in 6.
        /// 3373707 and 2199177 both end in 7, and 7734788 and 4114498 both end in 8, so those two
        /// cases test a second ID in an else branch. An ID ending in 2, 3, 4, 5 or 9 goes straight
        /// to the default false.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if ((fieldId==3575610))
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
                
            }
            case 1:
            {
                if ((fieldId==12628161))
                {
                    fieldValue = this.guestCredentialAssocId;
                    return this.guestCredentialAssocIdFieldSpecified;
                }
                return false;
                
            }
            case 6:
            {
                if ((fieldId==3507196))
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
                
            }
            case 7:
            {
                if ((fieldId==3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else
                {
                    // GUID shares case 7 with name, so it is tested only after the name compare
                    // fails.
                    if ((fieldId==2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                }
                // Reached for an ID that ends in 7 but is neither name nor GUID.
                return false;
                
            }
            case 8:
            {
                if ((fieldId==7734788))
                {
                    // Each credential field, when null, comes back as a new empty object and
                    // false, as in the other types.
                    if ((this.guestCredentials == null))
                    {
                        fieldValue = new VMGuestCredentials();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.guestCredentials;
                        return this.guestCredentialsFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId==4114498))
                    {
                        if ((this.existingCredential == null))
                        {
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.existingCredential;
                            return this.existingCredentialFieldSpecified;
                        }
                    }
                }
                // Reached for an ID that ends in 8 but is neither credential field.
                return false;
                
            }
            default:
            {
                return false;
                
            }
            }
        }
        
        /// <summary>
        /// Uses the same digit cases as getFieldValue. The string casts accept null and store it as
        /// set; the int and enum casts throw on null.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if ((fieldId==3575610))
                {
                    this.type = ((PrireVio.VMContentType)(fieldValue));
                    return;
                }
                break;
                
            }
            case 1:
            {
                if ((fieldId==12628161))
                {
                    this.guestCredentialAssocId = ((int)(fieldValue));
                    return;
                }
                break;
                
            }
            case 6:
            {
                if ((fieldId==3507196))
                {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
                
            }
            case 7:
            {
                if ((fieldId==3373707))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId==2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                
            }
            case 8:
            {
                if ((fieldId==7734788))
                {
                    this.guestCredentials = ((PrireVio.VMGuestCredentials)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId==4114498))
                    {
                        this.existingCredential = ((PrireVio.VMExistingCredential)(fieldValue));
                        return;
                    }
                }
                break;
                
            }
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every ID returns null.
        /// </summary>
        public override  object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly as the properties are spelled, so "guid" or "Name" returns 0.
        /// </summary>
        public override  int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
            case "guestCredentialAssocId":
            {
                return 12628161;
                
            }
            case "guestCredentials":
            {
                return 7734788;
                
            }
            case "name":
            {
                return 3373707;
                
            }
            case "GUID":
            {
                return 2199177;
                
            }
            case "description":
            {
                return 3507196;
                
            }
            case "type":
            {
                return 3575610;
                
            }
            case "existingCredential":
            {
                return 4114498;
                
            }
            default:
            {
                return 0;
                
            }
            }
        }
        
        /// <summary>
        /// Strings are described as STRING, the enum as STRINGENUMERATION with the second flag
        /// true, the int as INTEGER, and both credential objects as CLASS.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if ((fieldId==3575610))
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRINGENUMERATION, 3575610, false, true);
                }
                return null;
                
            }
            case 1:
            {
                if ((fieldId==12628161))
                {
                    return new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.INTEGER, 12628161, false, false);
                }
                return null;
                
            }
            case 6:
            {
                if ((fieldId==3507196))
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                return null;
                
            }
            case 7:
            {
                if ((fieldId==3373707))
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                else
                {
                    if ((fieldId==2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                }
                return null;
                
            }
            case 8:
            {
                if ((fieldId==7734788))
                {
                    return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CLASS, 7734788, false, false);
                }
                else
                {
                    if ((fieldId==4114498))
                    {
                        return new XmlManagedMsg.Fdef("existingCredential", XmlManagedMsg.PrimitiveType.CLASS, 4114498, false, false);
                    }
                }
                return null;
                
            }
            default:
            {
                return null;
                
            }
            }
        }
        
        /// <summary>
        /// Lists the five attribute-mapped fields first and the two element-mapped credential
        /// fields last. guestCredentials, second in declaration order, is sixth here.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.INTEGER, 12628161, false, false));
            aList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            aList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            aList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            aList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRINGENUMERATION, 3575610, false, true));
            aList.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CLASS, 7734788, false, false));
            aList.Add(new XmlManagedMsg.Fdef("existingCredential", XmlManagedMsg.PrimitiveType.CLASS, 4114498, false, false));
            return aList;
        }
        
        /// <summary>
        /// The five scalar fields return XmlAttributeAttribute and the two credential fields an
        /// unqualified XmlElementAttribute; each also returns IMWSDataMember. Any other combination
        /// ends at the final null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if ((fieldId==3575610))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            case 1:
            {
                if ((fieldId==12628161))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            case 6:
            {
                if ((fieldId==3507196))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                break;
                
            }
            case 7:
            {
                if ((fieldId==3373707))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                else
                {
                    if ((fieldId==2199177))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                        default:
                        {
                            return null;
                            
                        }
                        }
                    }
                }
                break;
                
            }
            case 8:
            {
                if ((fieldId==7734788))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    }
                    default:
                    {
                        return null;
                        
                    }
                    }
                }
                else
                {
                    // existingCredential shares case 8 with guestCredentials, so it is tested only
                    // after that compare fails.
                    if ((fieldId==4114498))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                        default:
                        {
                            return null;
                            
                        }
                        }
                    }
                }
                break;
                
            }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other types, with this type's root element
        /// name.
        /// </summary>
        public override  System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
                
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
                
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinecontent") {Namespace="", IsNullable=false};
                
            }
            default:
            {
                return null;
                
            }
            }
        }
    }
}
