/*
 * Declares four serializable message classes, with XML roots App_CreateSubclientPolicyResp,
 * App_UpdateSubclientPolicyReq, App_UpdateSubclientPolicyResp and App_CloneSubclientPolicyReq,
 * whose members hold subclient policy data. Each class exposes its members two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through a set of by-number overrides
 * of CSMessageBase. A caller turns a member name into its number with getNameToFieldId, then reads
 * or writes it with getFieldValue and setFieldValue, and can ask getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute for metadata that mirrors the declared attributes. Every
 * by-number lookup first switches on the number modulo 10 and then compares the full number, so
 * one case holds only the members whose numbers share a last digit. Each backing field is paired
 * with a public Specified flag that its property setter raises and that getFieldValue returns as
 * its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// Response message with three complex members: subclientPolicy (4890397), error (12898824) and
/// policy (7185714). The last digits are 7, 4 and 4, so the by-number methods put error and policy
/// together under case 4 and subclientPolicy alone under case 7.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateSubclientPolicyResp : CSMessageBase {
    
    /// <summary>
    /// Backing store for subclientPolicy; null until the property or setFieldValue assigns it,
    /// since no initializer creates it.
    /// </summary>
    private SubclientPolicyInfo subclientPolicyField;
    
    /// <summary>
    /// Raised by the subclientPolicy setter even when the assigned value is null. It is public, so
    /// it can also be set or cleared directly without touching the stored value, and nothing else
    /// in this class lowers it.
    /// </summary>
    public bool subclientPolicyFieldSpecified;
    
    /// <summary>
    /// Backing store for error, following the same null-until-assigned rule.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Flag for error; getFieldValue returns it as its result when errorField is non-null.
    /// </summary>
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Backing store for policy, null until assigned.
    /// </summary>
    private SubClientPolicy policyField;
    
    /// <summary>
    /// Flag for policy, raised by the policy setter.
    /// </summary>
    public bool policyFieldSpecified;

    /// <summary>
    /// Identifies this class and its namespace to the message framework; the third argument is a
    /// fixed value that differs for each class in this file.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CreateSubclientPolicyResp", "AppDataContract", 0x1E1225D1);
    }
    /// <summary>
    /// Reads one member by number into fieldValue. The result is the member's Specified flag, not
    /// whether the number was found. When the member is null it writes a fresh default object
    /// instead and returns false, so a caller gets a non-null object and false even if the flag was
    /// raised by assigning null. An unknown number leaves fieldValue untouched and returns false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 12898824 % 10 is 4 and 4890397 % 10 is 7, so each picks one case and is then
        // matched exactly. A number such as 12898814 also ends in 4, matches neither comparison
        // and returns false from the inner else.
        switch(fieldId % 10) {
        case 4: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                // The new GenericResp is not stored, so errorField stays null and each call yields
                // a separate empty object; changes a caller makes to it are lost.
                if (this.error == null) { fieldValue = new GenericResp(); return false; };
                fieldValue = this.error; // GC .error
                return errorFieldSpecified;
            }
            else if (fieldId == 7185714)
            {
                if (this.policy == null) { fieldValue = new SubClientPolicy(); return false; };
                fieldValue = this.policy; // GC .policy
                return policyFieldSpecified;
            }
            else
            {
                return false;
            }
        case 7: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                // Same null rule as error: a new SubclientPolicyInfo is handed out but not kept.
                if (this.subclientPolicy == null) { fieldValue = new SubclientPolicyInfo(); return false; };
                fieldValue = this.subclientPolicy; // GC .subclientPolicy
                return subclientPolicyFieldSpecified;
            }
            else
            {
                return false;
            }
        // Numbers ending in any digit other than 4 or 7 reach here and return false.
        default:
            break;
        }
        return false;

    }
    /// <summary>
    /// Writes through the property setters, so a matched number raises that member's Specified
    /// flag. A value of the wrong type throws InvalidCastException at the cast. A null value is
    /// stored as null with the flag still raised. An unmatched number changes nothing.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                this.error = (AppDataContract.GenericResp)fieldValue; // GC .error
            }
            else if (fieldId == 7185714)
            {
                this.policy = (AppDataContract.SubClientPolicy)fieldValue; // GC .policy
            }
            // Returns after the inner checks whether or not a member matched, so an unknown number
            // ending in 4 is ignored.
            return;
        case 7: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                this.subclientPolicy = (AppDataContract.SubclientPolicyInfo)fieldValue; // GC .subclientPolicy
            }
            return;
        default:
            break;
        }
    }
    /// <summary>
    /// Supplies a new element object for list-typed members. This class has none, so every number,
    /// known or not, yields null.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        int pos = fieldId % 10;
        switch(pos) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a member name to its number using exact, case-sensitive string comparison. Any other
    /// name, a name differing only in case, or null returns 0, which none of the by-number methods
    /// here match.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subclientPolicy": // 4890397
            return 4890397;
        case "error": // 12898824
            return 12898824;
        case "policy": // 7185714
            return 7185714;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns the descriptor for one member, built with the same arguments getAllFields uses for
    /// it, or null for an unknown number. Both trailing flags are false for every member of this
    /// class. A new object is created on each call.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
            }
            else if (fieldId == 7185714)
            {
                return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false);
            }
            return null;
        case 7: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false);
            }
            return null;
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, in the order subclientPolicy, error, policy, which differs
    /// from the case order used by the lookup methods. Each caller gets its own list and may change
    /// it without affecting later calls.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fv = new List<XmlManagedMsg.Fdef>();
        fv.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false));
        fv.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
        fv.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false));
        return fv;
    }
    /// <summary>
    /// Returns a new attribute object mirroring what the matching property declares: an unqualified
    /// XmlElementAttribute for Xmlelement and an IMWSDataMember for Datamember. Any other attribute
    /// kind, or an unknown number, yields null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.CreateSubclientPolicyResp.error
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.CreateSubclientPolicyResp.error
                // Breaking here drops to the return null below for attribute kinds this member
                // does not carry.
                default:
                    break;
                }
            }
            else if (fieldId == 7185714)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.CreateSubclientPolicyResp.policy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.CreateSubclientPolicyResp.policy
                default:
                    break;
                }

            }
            return null; // No more attributes
        case 7: // AppDataContract.CreateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.CreateSubclientPolicyResp.subclientPolicy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.CreateSubclientPolicyResp.subclientPolicy
                default:
                    break;
                }
            }
            return null; // No more attributes
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Returns new objects matching the class-level attributes. IMWSDataContract is returned for
    /// Datacontract even though the class itself is marked with DataContractAttribute. The
    /// XmlRootAttribute repeats the declared root name, empty namespace and IsNullable false, so
    /// the two must be edited together.
    /// </summary>
    override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Datacontract:
            return new IMWSDataContract(); // GC AttributeEnum.Datacontract AppDataContract.CreateSubclientPolicyResp
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute(); // GC AttributeEnum.Serializable AppDataContract.CreateSubclientPolicyResp
        case XmlManagedMsg.AttributeEnum.Xmlroot:
            return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp") { Namespace="", IsNullable=false }; // GC AttributeEnum.Xmlroot AppDataContract.CreateSubclientPolicyResp
        default:
            return null; // No more attributes
        }
    }
    /// <summary>
    /// Unqualified form writes this element without a namespace prefix. Assigning any value,
    /// including null, raises subclientPolicyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubclientPolicyInfo subclientPolicy {
        get {
            return this.subclientPolicyField;
        }
        set {
            this.subclientPolicyField = value;
            this.subclientPolicyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning false does not clear the flag. To clear it,
    /// write subclientPolicyFieldSpecified directly.
    /// </summary>
    public bool issubclientPolicySet {
        get {
            return this.subclientPolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same set-and-flag rule as subclientPolicy. getFieldValue reports errorFieldSpecified for
    /// this member whenever error is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning policy, even to null, raises policyFieldSpecified; the attributes match those
    /// returned by getFieldAttribute for 7185714.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubClientPolicy policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports policyFieldSpecified; writes to this property have no effect.
    /// </summary>
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }
}

/// <summary>
/// Request message carrying a list of SubClientInfo entries plus subclientPolicy and policy.
/// subClients (16504744) and policy (7185714) both end in 4 and share that case; subclientPolicy
/// (4890397) sits alone under 7.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateSubclientPolicyReq : CSMessageBase {
    
    /// <summary>
    /// List of entries; null until assigned, since no constructor or initializer creates it.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.SubClientInfo> subClientsField;
    
    /// <summary>
    /// Raised by the subClients setter. Adding to or removing from the list afterwards does not
    /// change it.
    /// </summary>
    public bool subClientsFieldSpecified;
    
    /// <summary>
    /// Backing store for subclientPolicy, with the same numbering as in the response classes.
    /// </summary>
    private SubclientPolicyInfo subclientPolicyField;
    
    public bool subclientPolicyFieldSpecified;
    
    private SubClientPolicy policyField;
    
    public bool policyFieldSpecified;

    /// <summary>
    /// Class identity value distinct from the two response classes.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateSubclientPolicyReq", "AppDataContract", 0x1E86490A);
    }
    /// <summary>
    /// Same contract as the create response's getFieldValue: the result is the Specified flag, and
    /// null members produce a fresh default with false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 16504744)
            {
                // For a null subClients it hands back a new empty List without storing it, so
                // items a caller adds to that list do not reach this message.
                if (this.subClients == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.SubClientInfo>(); return false; };
                fieldValue = this.subClients; // GC .subClients
                return subClientsFieldSpecified;
            }
            else if (fieldId == 7185714)
            {
                if (this.policy == null) { fieldValue = new SubClientPolicy(); return false; };
                fieldValue = this.policy; // GC .policy
                return policyFieldSpecified;
            }
            else
            {
                return false;
            }
        case 7: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 4890397)
            {
                if (this.subclientPolicy == null) { fieldValue = new SubclientPolicyInfo(); return false; };
                fieldValue = this.subclientPolicy; // GC .subclientPolicy
                return subclientPolicyFieldSpecified;
            }
            else
            {
                return false;
            }
        default:
            break;
        }
        return false;

    }
    /// <summary>
    /// Assigns the list reference itself, not a copy, so later changes to the caller's list show up
    /// in subClients. A value that is not a List of SubClientInfo throws InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 16504744)
            {
                this.subClients = (System.Collections.Generic.List<AppDataContract.SubClientInfo>)fieldValue; // GC .subClients
            }
            else if (fieldId == 7185714)
            {
                this.policy = (AppDataContract.SubClientPolicy)fieldValue; // GC .policy
            }
            return;
        case 7: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 4890397)
            {
                this.subclientPolicy = (AppDataContract.SubclientPolicyInfo)fieldValue; // GC .subclientPolicy
            }
            return;
        default:
            break;
        }
    }
    /// <summary>
    /// Only subClients, the one list member, has an element factory; it returns a new SubClientInfo
    /// on each call. policy shares the last digit 4 but returns null, as do numbers ending in any
    /// other digit.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        int pos = fieldId % 10;
        switch(pos) {
        case 4: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 16504744)
            {
                return new SubClientInfo();
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Same exact-match lookup as in the other classes, now including subClients; unknown or null
    /// names give 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subClients": // 16504744
            return 16504744;
        case "subclientPolicy": // 4890397
            return 4890397;
        case "policy": // 7185714
            return 7185714;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Descriptors are built fresh on each call; the fourth Fdef argument is true only for
    /// subClients, the List-typed member.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 16504744)
            {
                // Keep these arguments identical to the subClients entry in getAllFields.
                return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.ComplexType, 16504744, true, false);
            }
            else if (fieldId == 7185714)
            {
                return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false);
            }
            return null;
        case 7: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 4890397)
            {
                return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false);
            }
            return null;
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Order is subClients, subclientPolicy, policy, matching getNameToFieldId rather than the case
    /// order of the lookups.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fv = new List<XmlManagedMsg.Fdef>();
        fv.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.ComplexType, 16504744, true, false));
        fv.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false));
        fv.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false));
        return fv;
    }
    /// <summary>
    /// Besides the Xmlelement and Datamember kinds, subClients alone answers ListType with a
    /// ListAttribute. Its XmlElementAttribute also names the element subClients explicitly, while
    /// the other members leave the name empty.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 16504744)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    // Returned object carries the explicit element name and unqualified form
                    // declared on the subClients property.
                    return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyReq.subClients
                case XmlManagedMsg.AttributeEnum.ListType:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo"); // GC AttributeEnum.ListType AppDataContract.UpdateSubclientPolicyReq.subClients
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyReq.subClients
                default:
                    break;
                }
            }
            else if (fieldId == 7185714)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyReq.policy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyReq.policy
                default:
                    break;
                }

            }
            return null; // No more attributes
        case 7: // AppDataContract.UpdateSubclientPolicyReq
            if (fieldId == 4890397)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyReq.subclientPolicy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyReq.subclientPolicy
                default:
                    break;
                }
            }
            return null; // No more attributes
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Same three class-level kinds as the response classes, with the root name
    /// App_UpdateSubclientPolicyReq.
    /// </summary>
    override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Datacontract:
            return new IMWSDataContract(); // GC AttributeEnum.Datacontract AppDataContract.UpdateSubclientPolicyReq
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute(); // GC AttributeEnum.Serializable AppDataContract.UpdateSubclientPolicyReq
        case XmlManagedMsg.AttributeEnum.Xmlroot:
            return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq") { Namespace="", IsNullable=false }; // GC AttributeEnum.Xmlroot AppDataContract.UpdateSubclientPolicyReq
        default:
            return null; // No more attributes
        }
    }
    /// <summary>
    /// Setter stores the reference and raises subClientsFieldSpecified. Emptying the list through
    /// the getter leaves the flag raised, so an empty list still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public System.Collections.Generic.List<SubClientInfo> subClients {
        get {
            return this.subClientsField;
        }
        set {
            this.subClientsField = value;
            this.subClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Setter body is empty; the flag changes only through the subClients setter or by writing
    /// subClientsFieldSpecified.
    /// </summary>
    public bool issubClientsSet {
        get {
            return this.subClientsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning, even null, raises subclientPolicyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubclientPolicyInfo subclientPolicy {
        get {
            return this.subclientPolicyField;
        }
        set {
            this.subclientPolicyField = value;
            this.subclientPolicyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag; assignments are ignored.
    /// </summary>
    public bool issubclientPolicySet {
        get {
            return this.subclientPolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning, even null, raises policyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubClientPolicy policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports policyFieldSpecified; the empty setter ignores writes.
    /// </summary>
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }
}

/// <summary>
/// Response with the same three members, numbers and behaviour as CreateSubclientPolicyResp; only
/// the class name, root name and getClassDef value differ. A change to one class's members does not
/// carry over to the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateSubclientPolicyResp : CSMessageBase {
    
    /// <summary>
    /// Backing store for subclientPolicy; null until assigned.
    /// </summary>
    private SubclientPolicyInfo subclientPolicyField;
    
    /// <summary>
    /// Public flag raised by the subclientPolicy setter.
    /// </summary>
    public bool subclientPolicyFieldSpecified;
    
    /// <summary>
    /// Backing store for error; null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    public bool errorFieldSpecified;
    
    private SubClientPolicy policyField;
    
    public bool policyFieldSpecified;

    /// <summary>
    /// Class identity value distinct from the create response even though the members match.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateSubclientPolicyResp", "AppDataContract", 0x1E42D8E4);
    }
    /// <summary>
    /// Null members yield a new default object and false. Non-null members yield the stored object
    /// and the Specified flag, which can still be false if the flag was cleared directly.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                // The fresh GenericResp is not stored; errorField stays null.
                if (this.error == null) { fieldValue = new GenericResp(); return false; };
                fieldValue = this.error; // GC .error
                return errorFieldSpecified;
            }
            else if (fieldId == 7185714)
            {
                if (this.policy == null) { fieldValue = new SubClientPolicy(); return false; };
                fieldValue = this.policy; // GC .policy
                return policyFieldSpecified;
            }
            else
            {
                return false;
            }
        case 7: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                if (this.subclientPolicy == null) { fieldValue = new SubclientPolicyInfo(); return false; };
                fieldValue = this.subclientPolicy; // GC .subclientPolicy
                return subclientPolicyFieldSpecified;
            }
            else
            {
                return false;
            }
        default:
            break;
        }
        return false;

    }
    /// <summary>
    /// Matched numbers go through the property setters and raise the flag; unmatched numbers and
    /// other last digits are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                this.error = (AppDataContract.GenericResp)fieldValue; // GC .error
            }
            else if (fieldId == 7185714)
            {
                this.policy = (AppDataContract.SubClientPolicy)fieldValue; // GC .policy
            }
            // Reached for every number ending in 4, matched or not.
            return;
        case 7: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                this.subclientPolicy = (AppDataContract.SubclientPolicyInfo)fieldValue; // GC .subclientPolicy
            }
            return;
        default:
            break;
        }
    }
    /// <summary>
    /// No list members here, so every number yields null.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        int pos = fieldId % 10;
        switch(pos) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive lookup; unknown or null names give 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subclientPolicy": // 4890397
            return 4890397;
        case "error": // 12898824
            return 12898824;
        case "policy": // 7185714
            return 7185714;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor, or null when the number is not one of the three listed.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
            }
            else if (fieldId == 7185714)
            {
                return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false);
            }
            return null;
        case 7: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false);
            }
            return null;
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// New list on each call in the order subclientPolicy, error, policy.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fv = new List<XmlManagedMsg.Fdef>();
        fv.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4890397, false, false));
        fv.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
        fv.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ComplexType, 7185714, false, false));
        return fv;
    }
    /// <summary>
    /// Each member answers only Xmlelement and Datamember; every other kind returns null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 12898824)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyResp.error
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyResp.error
                default:
                    break;
                }
            }
            else if (fieldId == 7185714)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyResp.policy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyResp.policy
                default:
                    break;
                }

            }
            return null; // No more attributes
        case 7: // AppDataContract.UpdateSubclientPolicyResp
            if (fieldId == 4890397)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.UpdateSubclientPolicyResp.subclientPolicy
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.UpdateSubclientPolicyResp.subclientPolicy
                default:
                    break;
                }
            }
            return null; // No more attributes
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Root name App_UpdateSubclientPolicyResp with empty namespace and IsNullable false, matching
    /// the class declaration.
    /// </summary>
    override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Datacontract:
            return new IMWSDataContract(); // GC AttributeEnum.Datacontract AppDataContract.UpdateSubclientPolicyResp
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute(); // GC AttributeEnum.Serializable AppDataContract.UpdateSubclientPolicyResp
        case XmlManagedMsg.AttributeEnum.Xmlroot:
            return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp") { Namespace="", IsNullable=false }; // GC AttributeEnum.Xmlroot AppDataContract.UpdateSubclientPolicyResp
        default:
            return null; // No more attributes
        }
    }
    /// <summary>
    /// Assigning, even null, raises subclientPolicyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubclientPolicyInfo subclientPolicy {
        get {
            return this.subclientPolicyField;
        }
        set {
            this.subclientPolicyField = value;
            this.subclientPolicyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; clear the public flag directly instead.
    /// </summary>
    public bool issubclientPolicySet {
        get {
            return this.subclientPolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning, even null, raises errorFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports errorFieldSpecified; writes are ignored.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning, even null, raises policyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public AppDataContract.SubClientPolicy policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports policyFieldSpecified; writes are ignored.
    /// </summary>
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }
}

/// <summary>
/// Request holding a string clonedScpName, serialized as an XML attribute, and a
/// subclientPolicyEntity from CvEntitiesDataContract. The numbers 3074596 and 11461984 end in 6 and
/// 4, so each case holds a single member.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloneSubclientPolicyReq : CSMessageBase {
    
    /// <summary>
    /// Backing string; null until assigned.
    /// </summary>
    private string clonedScpNameField;
    
    /// <summary>
    /// Raised by the clonedScpName setter, including for null or empty strings.
    /// </summary>
    public bool clonedScpNameFieldSpecified;
    
    /// <summary>
    /// Backing store for subclientPolicyEntity; null until assigned.
    /// </summary>
    private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;
    
    public bool subclientPolicyEntityFieldSpecified;

    /// <summary>
    /// Class identity value distinct from the other three classes.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloneSubclientPolicyReq", "AppDataContract", 0x1E0A245E);
    }
    /// <summary>
    /// Unlike the complex members, clonedScpName is not null-checked. A null string is written to
    /// fieldValue as is and the result is just the flag, so a caller can get null with true after
    /// assigning null.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 11461984)
            {
                // A fresh SubclientPolicyEntity is returned but not stored when the member is
                // null.
                if (this.subclientPolicyEntity == null) { fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity(); return false; };
                fieldValue = this.subclientPolicyEntity; // GC .subclientPolicyEntity
                return subclientPolicyEntityFieldSpecified;
            }
            else
            {
                return false;
            }
        case 6: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 3074596)
            {
                // Strings are written out directly, with no default substituted.
                fieldValue = this.clonedScpName; // GC .clonedScpName
                return clonedScpNameFieldSpecified;
            }
            else
            {
                return false;
            }
        default:
            break;
        }
        return false;

    }
    /// <summary>
    /// Matched numbers go through the property setters and raise their flags; anything else is
    /// ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 11461984)
            {
                this.subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue; // GC .subclientPolicyEntity
            }
            return;
        case 6: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 3074596)
            {
                // A non-string value throws InvalidCastException; null is accepted and still
                // raises the flag.
                this.clonedScpName = (System.String)fieldValue; // GC .clonedScpName
            }
            return;
        default:
            break;
        }
    }
    /// <summary>
    /// Neither member is a list, so no element instances exist and every number yields null.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        int pos = fieldId % 10;
        switch(pos) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive lookup; unknown or null names give 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "clonedScpName": // 3074596
            return 3074596;
        case "subclientPolicyEntity": // 11461984
            return 11461984;
        default:
            return 0;
        }
    }
    /// <summary>
    /// clonedScpName is described as PrimitiveType.String and subclientPolicyEntity as ComplexType;
    /// both trailing flags are false.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 11461984)
            {
                return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.ComplexType, 11461984, false, false);
            }
            return null;
        case 6: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 3074596)
            {
                return new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.String, 3074596, false, false);
            }
            return null;
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// New list on each call, clonedScpName first, then subclientPolicyEntity.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fv = new List<XmlManagedMsg.Fdef>();
        fv.Add(new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.String, 3074596, false, false));
        fv.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.ComplexType, 11461984, false, false));
        return fv;
    }
    /// <summary>
    /// clonedScpName answers Xmlattribute instead of Xmlelement, matching its XmlAttributeAttribute
    /// declaration. Asking it for Xmlelement returns null, as does asking subclientPolicyEntity for
    /// Xmlattribute.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 4: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 11461984)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // GC AttributeEnum.Xmlelement AppDataContract.CloneSubclientPolicyReq.subclientPolicyEntity
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.CloneSubclientPolicyReq.subclientPolicyEntity
                default:
                    break;
                }
            }
            return null; // No more attributes
        case 6: // AppDataContract.CloneSubclientPolicyReq
            if (fieldId == 3074596)
            {
                switch (attributeName)
                {
                // An XmlAttributeAttribute with no name, like the one declared on the property.
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); // GC AttributeEnum.Xmlattribute AppDataContract.CloneSubclientPolicyReq.clonedScpName
                case XmlManagedMsg.AttributeEnum.Datamember:
                    return new IMWSDataMember(); // GC AttributeEnum.Datamember AppDataContract.CloneSubclientPolicyReq.clonedScpName
                default:
                    break;
                }

            }
            return null; // No more attributes
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Root name App_CloneSubclientPolicyReq with empty namespace and IsNullable false, matching
    /// the class declaration.
    /// </summary>
    override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Datacontract:
            return new IMWSDataContract(); // GC AttributeEnum.Datacontract AppDataContract.CloneSubclientPolicyReq
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute(); // GC AttributeEnum.Serializable AppDataContract.CloneSubclientPolicyReq
        case XmlManagedMsg.AttributeEnum.Xmlroot:
            return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyReq") { Namespace="", IsNullable=false }; // GC AttributeEnum.Xmlroot AppDataContract.CloneSubclientPolicyReq
        default:
            return null; // No more attributes
        }
    }
    /// <summary>
    /// Serialized as an attribute of the root element, so it holds a single text value rather than
    /// a child element. Setting it, even to null or an empty string, raises
    /// clonedScpNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public string clonedScpName {
        get {
            return this.clonedScpNameField;
        }
        set {
            this.clonedScpNameField = value;
            this.clonedScpNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; the flag changes only through clonedScpName or by writing
    /// clonedScpNameFieldSpecified.
    /// </summary>
    public bool isclonedScpNameSet {
        get {
            return this.clonedScpNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unqualified child element. Assigning, even null, raises subclientPolicyEntityFieldSpecified,
    /// which getFieldValue returns when the entity is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]

 public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity {
        get {
            return this.subclientPolicyEntityField;
        }
        set {
            this.subclientPolicyEntityField = value;
            this.subclientPolicyEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports subclientPolicyEntityFieldSpecified; assignments are discarded.
    /// </summary>
    public bool issubclientPolicyEntitySet {
        get {
            return this.subclientPolicyEntityFieldSpecified;
        }
        set {
        }
    }
}

}
