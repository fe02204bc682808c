/*
 * Holds the parameters of a data-retention forecast report request as a message object that is
 * serialized through XML attributes and data-contract members. Each of the ten values is stored in
 * a private field with a public companion flag, and each property setter raises that flag, so a
 * reader can tell an explicit value from a default. A set of override methods lets generic message
 * code work on the object by integer field id instead of by property. getNameToFieldId turns an
 * XML attribute name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then pick the field by branching on the id's last decimal digit and comparing the exact id.
 */
using System;
namespace ValroRen{

#pragma warning disable 1591, 618

/// <summary>
/// The XML root element name and the empty namespace here are repeated in getClassAttribute, so a
/// change to either must be made in both places to keep them in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDataRetentionForecast", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class RptDataRetentionForecast : CSMessageBase
{

    /// <summary>
    /// Defaults to true, but pruneDataFieldSpecified stays false until the setter runs, so
    /// getFieldValue still reports the value as not set.
    /// </summary>
    private bool pruneDataField = true;
        
    /// <summary>
    /// Public and writable, so code can clear or raise this flag directly without touching the
    /// value; the same holds for every other Specified flag in the class.
    /// </summary>
    public bool pruneDataFieldSpecified = false;
        
    private bool retainedBeyondBasicRetField = false;
        
    public bool retainedBeyondBasicRetFieldSpecified = false;
        
    /// <summary>
    /// Has no initializer, so it starts at 0, like retainDaysField and flagsField.
    /// </summary>
    private uint retainCyclesField;
        
    public bool retainCyclesFieldSpecified = false;
        
    private bool overrideRetentionField = false;
        
    public bool overrideRetentionFieldSpecified = false;
        
    private uint forecastDaysField = 0;
        
    public bool forecastDaysFieldSpecified = false;
        
    /// <summary>
    /// Like pruneDataField, starts as true while its Specified flag stays false.
    /// </summary>
    private bool unPrunableDataField = true;
        
    public bool unPrunableDataFieldSpecified = false;
        
    /// <summary>
    /// Both enum fields start at their STORAGE_POLICY member and are marked as not specified.
    /// </summary>
    private RptDataAgingPolicy agingPolicyField = RptDataAgingPolicy.STORAGE_POLICY;
        
    public bool agingPolicyFieldSpecified = false;
        
    private RptSortByOption sortByOptionField = RptSortByOption.STORAGE_POLICY;
        
    public bool sortByOptionFieldSpecified = false;
        
    private uint retainDaysField;
        
    public bool retainDaysFieldSpecified = false;
        
    private uint flagsField;
        
    public bool flagsFieldSpecified = false;
        
    /// <summary>
    /// Each of the ten properties follows the same pattern: the getter returns the backing field,
    /// and the setter stores the value and raises the matching Specified flag. Assigning the
    /// default value therefore still counts as an explicit setting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool pruneData {
        get {
            return this.pruneDataField;
        }
        set {
            this.pruneDataField = value;
            // This flag is what getFieldValue returns for this field, so clearing this line would
            // make every assigned value look unset to generic callers.
            this.pruneDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter drops any assigned value, so the flag can only be
    /// raised through pruneData or by writing pruneDataFieldSpecified directly.
    /// </summary>
    public bool ispruneDataSet {
        get { return this.pruneDataFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool retainedBeyondBasicRet {
        get {
            return this.retainedBeyondBasicRetField;
        }
        set {
            this.retainedBeyondBasicRetField = value;
            this.retainedBeyondBasicRetFieldSpecified = true;
        }
    }

    public bool isretainedBeyondBasicRetSet {
        get { return this.retainedBeyondBasicRetFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint retainCycles {
        get {
            return this.retainCyclesField;
        }
        set {
            this.retainCyclesField = value;
            this.retainCyclesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as ispruneDataSet: it reports retainCyclesFieldSpecified and ignores
    /// assignment.
    /// </summary>
    public bool isretainCyclesSet {
        get { return this.retainCyclesFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overrideRetention {
        get {
            return this.overrideRetentionField;
        }
        set {
            this.overrideRetentionField = value;
            this.overrideRetentionFieldSpecified = true;
        }
    }

    public bool isoverrideRetentionSet {
        get { return this.overrideRetentionFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint forecastDays {
        get {
            return this.forecastDaysField;
        }
        set {
            this.forecastDaysField = value;
            this.forecastDaysFieldSpecified = true;
        }
    }

    public bool isforecastDaysSet {
        get { return this.forecastDaysFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool unPrunableData {
        get {
            return this.unPrunableDataField;
        }
        set {
            this.unPrunableDataField = value;
            this.unPrunableDataFieldSpecified = true;
        }
    }

    public bool isunPrunableDataSet {
        get { return this.unPrunableDataFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The enum value is written as an XML attribute. getFieldDef gives it PrimitiveType.Enum with
    /// a final true argument, and only the two enum fields get that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RptDataAgingPolicy agingPolicy {
        get {
            return this.agingPolicyField;
        }
        set {
            this.agingPolicyField = value;
            this.agingPolicyFieldSpecified = true;
        }
    }

    public bool isagingPolicySet {
        get { return this.agingPolicyFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RptSortByOption sortByOption {
        get {
            return this.sortByOptionField;
        }
        set {
            this.sortByOptionField = value;
            this.sortByOptionFieldSpecified = true;
        }
    }

    public bool issortByOptionSet {
        get { return this.sortByOptionFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint retainDays {
        get {
            return this.retainDaysField;
        }
        set {
            this.retainDaysField = value;
            this.retainDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same empty-setter pattern as the other is-Set properties.
    /// </summary>
    public bool isretainDaysSet {
        get { return this.retainDaysFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The last of the ten is-Set properties; like the others, it reflects the Specified flag and
    /// ignores assignment.
    /// </summary>
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set {}
    }

        /// <summary>
        /// returns the class definition
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("RptDataRetentionForecast","ValroRen",211884153);
        }

        /// <summary>
        /// gets a Field Value based on the fieldId
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {

                // Starts as true, but every branch below overwrites it. The result is true only
                // when the id matches a field whose Specified flag is raised.
                bool rt = true;
                // Branches on the last decimal digit of the id first, then compares the exact id.
                // For example, 51634 % 10 is 4, so it lands in case 4 and matches retainCycles on
                // the first test. A negative id gives a negative remainder in C#, so it falls to
                // default.
                switch (fieldId % 10) {
                        // On a match, fieldValue gets the current value, boxed, even when the
                        // field was never set. A false return can therefore come with the default
                        // value already written to fieldValue.
                        case   0: if(fieldId == 5524220) { fieldValue = this.retainDays; rt = this.retainDaysFieldSpecified; break; } 
                                  rt = false; break; 
                        case   2: if(fieldId == 13917812) { fieldValue = this.pruneData; rt = this.pruneDataFieldSpecified; break; } 
                                  if(fieldId == 10926662) { fieldValue = this.retainedBeyondBasicRet; rt = this.retainedBeyondBasicRetFieldSpecified; break; } 
                                  rt = false; break; 
                        case   4: if(fieldId == 51634) { fieldValue = this.retainCycles; rt = this.retainCyclesFieldSpecified; break; } 
                                  if(fieldId == 7366834) { fieldValue = this.overrideRetention; rt = this.overrideRetentionFieldSpecified; break; } 
                                  if(fieldId == 7166584) { fieldValue = this.unPrunableData; rt = this.unPrunableDataFieldSpecified; break; } 
                                  if(fieldId == 8091214) { fieldValue = this.agingPolicy; rt = this.agingPolicyFieldSpecified; break; } 
                                  // An id whose last digit is 4 but that matches none of the four
                                  // fields returns false and leaves fieldValue as the caller
                                  // passed it.
                                  rt = false; break; 
                        case   5: if(fieldId == 13627015) { fieldValue = this.flags; rt = this.flagsFieldSpecified; break; } 
                                  rt = false; break; 
                        case   6: if(fieldId == 12353386) { fieldValue = this.sortByOption; rt = this.sortByOptionFieldSpecified; break; } 
                                  rt = false; break; 
                        case   8: if(fieldId == 11974898) { fieldValue = this.forecastDays; rt = this.forecastDaysFieldSpecified; break; } 
                                  rt = false; break; 
                        // Digits 1, 3, 7 and 9 have no fields, and neither does the 0 that
                        // getNameToFieldId returns for unknown names; all of these return false.
                        default: rt = false; break; 
                       } 
               return rt;
        }

        /// <summary>
        /// sets a Field Value based on the fieldId
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
                // Uses the same digit-then-exact-id dispatch as getFieldValue. An unknown id does
                // nothing and raises no error.
                switch (fieldId % 10) {
                        // The casts unbox, so fieldValue must hold a boxed uint here. A boxed int
                        // throws InvalidCastException, and null throws NullReferenceException.
                        case   0: if(fieldId == 5524220) { this.retainDays = (uint)fieldValue; } 
                                  break;	 
                        // Assigns through the property rather than the field, so a successful set
                        // also raises pruneDataFieldSpecified.
                        case   2: if(fieldId == 13917812) { this.pruneData = (bool)fieldValue; } 
                                  if(fieldId == 10926662) { this.retainedBeyondBasicRet = (bool)fieldValue; } 
                                  break;	 
                        case   4: if(fieldId == 51634) { this.retainCycles = (uint)fieldValue; } 
                                  if(fieldId == 7366834) { this.overrideRetention = (bool)fieldValue; } 
                                  if(fieldId == 7166584) { this.unPrunableData = (bool)fieldValue; } 
                                  // The enum fields are cast to their enum types, so the boxed
                                  // value must be compatible with RptDataAgingPolicy or
                                  // RptSortByOption.
                                  if(fieldId == 8091214) { this.agingPolicy = (RptDataAgingPolicy)fieldValue; } 
                                  break;	 
                        case   5: if(fieldId == 13627015) { this.flags = (uint)fieldValue; } 
                                  break;	 
                        case   6: if(fieldId == 12353386) { this.sortByOption = (RptSortByOption)fieldValue; } 
                                  break;	 
                        case   8: if(fieldId == 11974898) { this.forecastDays = (uint)fieldValue; } 
                                  break;	 
                       } 
        }


        /// <summary>
        /// gets a Field Element Instance by FieldId
        /// </summary>
        override public object getElementInstance(int fieldId) {
                // Returns null for every id, since all ten fields are booleans, unsigned integers
                // or enums, not nested elements.
                return null;
        }

        /// <summary>
        /// gets a Field Id by passing the field name (given in the xml)
        /// </summary>
        override public int getNameToFieldId(String fieldName) {

                // The match is exact and case-sensitive on the XML attribute name, so "PruneData"
                // falls to default.
                int rt;
                switch (fieldName) {
                        case "pruneData": { rt =13917812; break;} 
                        case "retainedBeyondBasicRet": { rt =10926662; break;} 
                        case "retainCycles": { rt =51634; break;} 
                        case "overrideRetention": { rt =7366834; break;} 
                        case "forecastDays": { rt =11974898; break;} 
                        case "unPrunableData": { rt =7166584; break;} 
                        case "agingPolicy": { rt =8091214; break;} 
                        case "sortByOption": { rt =12353386; break;} 
                        case "retainDays": { rt =5524220; break;} 
                        case "flags": { rt =13627015; break;} 
                        // Returns 0 for an unknown name. No field uses 0, so passing it on gives
                        // false from getFieldValue, null from getFieldDef and getFieldAttribute,
                        // and no change from setFieldValue.
                        default: rt = 0; break; 
                       } 
                return rt;
        }

        /// <summary>
        /// gets the Field Definition (Fdef) by passing the field id
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {


                // Returns a new Fdef holding the name, primitive type and id for a known id. The
                // ids must agree with getNameToFieldId, getFieldValue and setFieldValue.
                switch (fieldId % 10) {
                        case   0: if(fieldId == 5524220) { return new XmlManagedMsg.Fdef("retainDays",XmlManagedMsg.PrimitiveType.Uint32,5524220,false,false); } 
                                  break; 
                        case   2: if(fieldId == 13917812) { return new XmlManagedMsg.Fdef("pruneData",XmlManagedMsg.PrimitiveType.Boolean,13917812,false,false); } 
                                  if(fieldId == 10926662) { return new XmlManagedMsg.Fdef("retainedBeyondBasicRet",XmlManagedMsg.PrimitiveType.Boolean,10926662,false,false); } 
                                  break; 
                        case   4: if(fieldId == 51634) { return new XmlManagedMsg.Fdef("retainCycles",XmlManagedMsg.PrimitiveType.Uint32,51634,false,false); } 
                                  if(fieldId == 7366834) { return new XmlManagedMsg.Fdef("overrideRetention",XmlManagedMsg.PrimitiveType.Boolean,7366834,false,false); } 
                                  if(fieldId == 7166584) { return new XmlManagedMsg.Fdef("unPrunableData",XmlManagedMsg.PrimitiveType.Boolean,7166584,false,false); } 
                                  if(fieldId == 8091214) { return new XmlManagedMsg.Fdef("agingPolicy",XmlManagedMsg.PrimitiveType.Enum,8091214,false,true); } 
                                  break; 
                        case   5: if(fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Uint32,13627015,false,false); } 
                                  break; 
                        case   6: if(fieldId == 12353386) { return new XmlManagedMsg.Fdef("sortByOption",XmlManagedMsg.PrimitiveType.Enum,12353386,false,true); } 
                                  break; 
                        case   8: if(fieldId == 11974898) { return new XmlManagedMsg.Fdef("forecastDays",XmlManagedMsg.PrimitiveType.Uint32,11974898,false,false); } 
                                  break; 
                       } 
               // Reached for any id that matched no case, including ids whose last digit fits but
               // whose full value does not.
               return null;
        }

        /// <summary>
        /// gets all the field definitions in a generic list form
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // A new list is built on each call, so callers may change it without affecting later
            // calls. It lists the same ten definitions as getFieldDef, in property declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            mbrs.Add(new XmlManagedMsg.Fdef("pruneData", XmlManagedMsg.PrimitiveType.Boolean, 13917812, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("retainedBeyondBasicRet", XmlManagedMsg.PrimitiveType.Boolean, 10926662, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("retainCycles", XmlManagedMsg.PrimitiveType.Uint32, 51634, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("overrideRetention", XmlManagedMsg.PrimitiveType.Boolean, 7366834, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("forecastDays", XmlManagedMsg.PrimitiveType.Uint32, 11974898, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("unPrunableData", XmlManagedMsg.PrimitiveType.Boolean, 7166584, false, false));
            // The two enum entries are the only ones whose final argument is true, as in
            // getFieldDef.
            mbrs.Add(new XmlManagedMsg.Fdef("agingPolicy", XmlManagedMsg.PrimitiveType.Enum, 8091214, false, true));
            mbrs.Add(new XmlManagedMsg.Fdef("sortByOption", XmlManagedMsg.PrimitiveType.Enum, 12353386, false, true));
            mbrs.Add(new XmlManagedMsg.Fdef("retainDays", XmlManagedMsg.PrimitiveType.Uint32, 5524220, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Uint32, 13627015, false, false));

            return mbrs;
        }

        /// <summary>
        /// gets the Attribute by passing the attribute enum attribute
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Every known field gives the same answers: an XmlAttributeAttribute, matching the
                // property's XML mapping, or an IMWSDataMember for the data-member request.
                switch (fieldId % 10) {
                        case   0: if(fieldId == 5524220) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    // The data-member request returns IMWSDataMember, not the
                                    // System.Runtime.Serialization.DataMemberAttribute placed on
                                    // the property.
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   // Any other attribute kind falls out of the inner switch. It
                                   // then breaks out of the outer case and returns null.
                                   break; } 
                                  break; 
                        case   2: if(fieldId == 13917812) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  if(fieldId == 10926662) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  break; 
                        case   4: if(fieldId == 51634) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  if(fieldId == 7366834) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  if(fieldId == 7166584) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  if(fieldId == 8091214) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  break; 
                        case   5: if(fieldId == 13627015) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  break; 
                        case   6: if(fieldId == 12353386) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  break; 
                        case   8: if(fieldId == 11974898) { 
                                  switch (attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                                   }
                                   break; } 
                                  break; 
                       } 
               // Reached for unknown ids and for attribute kinds no field carries.
               return null;
        }

        /// <summary>
        /// gets the Class Attribute by passing the attribute enum attribute
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns a new attribute instance on each call, matching the three attributes on
                // the class declaration. As with the fields, the data-contract request returns
                // IMWSDataContract instead of the System attribute.
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract();} 
                        case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();} 
                        // The element name, empty namespace and IsNullable false repeat the
                        // XmlRoot attribute on the class.
                        case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDataRetentionForecast"){Namespace="",IsNullable=false};} 
                       } 
               // Any attribute kind other than these three gets null.
               return null;
        }
}
#pragma warning restore 1591, 618
}
