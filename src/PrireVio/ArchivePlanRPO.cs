/*
 * Holds two optional settings, a list of DayAndTime entries and one BackupFrequencyPattern, and
 * offers them two ways: as attributed properties for XML and data-contract serialization, and
 * through id-keyed methods overriding CSMessageBase. Every property setter raises a per-field
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a
 * default. The integer ids link the methods. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each branch
 * on that id, first by its last decimal digit and then by its exact value.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace  PrireVio {

[Serializable]
[XmlRoot("CVModels_ArchivePlanRPO", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchivePlanRPO : CSMessageBase
{
    /// <summary>
    /// Backing store for archiveWindow; it stays null until the property is assigned directly or
    /// through setFieldValue with id 2789202.
    /// </summary>
    private List<DayAndTime> archiveWindowField;
    private BackupFrequencyPattern archiveFrequencyField;

    /// <summary>
    /// The setter raises archiveWindowFieldSpecified for any assigned value, null included. Apart
    /// from writing the public field itself, no code here lowers it again.
    /// </summary>
    [System.Xml.Serialization.XmlElement("archiveWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.DayAndTime")]
    [System.Runtime.Serialization.DataMember()]
    public List<DayAndTime> archiveWindow
    {
        get
        {
            return this.archiveWindowField;
        }
        set
        {
            this.archiveWindowField = value;
            this.archiveWindowFieldSpecified = true;
        }
    }
	/// <summary>
	/// The setter discards its value, so assigning isarchiveWindowSet changes nothing; reading it
	/// just reports archiveWindowFieldSpecified.
	/// </summary>
	public bool isarchiveWindowSet { get{ return archiveWindowFieldSpecified; } set {}}

	/// <summary>
	/// Public and writable, so a caller can clear it to make getFieldValue report the list as unset
	/// while the list itself stays in place.
	/// </summary>
	public bool archiveWindowFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public BackupFrequencyPattern archiveFrequency
    {
        get
        {
            return this.archiveFrequencyField;
        }
        set
        {
            this.archiveFrequencyField = value;
            this.archiveFrequencyFieldSpecified = true;
        }
    }
	public bool isarchiveFrequencySet { get{ return archiveFrequencyFieldSpecified; } set {}}

	/// <summary>
	/// Same rules as archiveWindowFieldSpecified: any assignment to archiveFrequency, null
	/// included, sets it true.
	/// </summary>
	public bool archiveFrequencyFieldSpecified = false;
// -------------------------------------------------------------
    public ArchivePlanRPO()
    {
    }


    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace string and a fixed
    /// integer id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef ("ArchivePlanRPO", "PrireVio", 2022570758); }

    /// <summary>
    /// Writes the field with the given id into fieldValue and returns that field's set flag, not
    /// whether the id was found. The outer switch on fieldId % 10 narrows the search and the inner
    /// switch matches the exact id. For example, 8421050 % 10 is 0, so it lands in case 0 and then
    /// matches archiveFrequency. An unknown id returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case    0:
                switch(fieldId) {
                    case 8421050: 
                        // A null archiveFrequency yields a new empty BackupFrequencyPattern and
                        // false, even when the flag is true (as after archiveFrequency = null), so
                        // this id never hands back null.
                        if (this.archiveFrequency == null) {
                            fieldValue = new BackupFrequencyPattern();
                            return false;
                        }
                        else {
                            fieldValue = this.archiveFrequency;
                            return archiveFrequencyFieldSpecified;
                        }
                    default:
                        return false;
                }
            case    2:
                switch(fieldId) {
                    // 2789202 % 10 is 2, hence case 2. A null list is reported as a new empty list
                    // with false, whatever the flag holds.
                    case 2789202: 
                        if (this.archiveWindow == null) {
                            fieldValue = new List<DayAndTime> ();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller that edits fieldValue
                        // changes archiveWindow without touching the flag.
                        fieldValue = this.archiveWindow;  // List as array reference
                        return archiveWindowFieldSpecified;
                    default:
                        return false;
                }
            // These digit cases hold no ids. There is no case 5 at all, so an id ending in 5
            // reaches the final return false. So does a negative id, since its C# remainder is
            // negative (-12 % 10 is -2).
            case    3:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    4:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    6:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    7:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    1:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    9:
                switch(fieldId) {
                    default:
                        return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so a matched id also raises that field's flag. fieldValue is
    /// cast directly, so an object of another type throws InvalidCastException. Null is accepted
    /// for both fields and still marks them set. Ids that match nothing, including every id in the
    /// empty digit cases, are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case    0:
                switch(fieldId) {
                    case 8421050: 
                        this.archiveFrequency = (BackupFrequencyPattern)fieldValue;
                        break;
                }
                break;
            case    2:
                switch(fieldId) {
                    case 2789202: 
                        this.archiveWindow = (List<DayAndTime>)fieldValue;
                        break;
                }
                break;
            case    3:
                switch(fieldId) {
                }
                break;
            case    4:
                switch(fieldId) {
                }
                break;
            case    6:
                switch(fieldId) {
                }
                break;
            case    7:
                switch(fieldId) {
                }
                break;
            case    1:
                switch(fieldId) {
                }
                break;
            case    8:
                switch(fieldId) {
                }
                break;
            case    9:
                switch(fieldId) {
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a new element for a list-valued field so it can be filled and added to the list.
    /// Only archiveWindow (2789202, digit 2) has one; every other id, archiveFrequency included,
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case    2:
                switch (fieldId) {
                    case 2789202: 
                        return new DayAndTime();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Inverse of the ids used above; the match is exact and case-sensitive. An unknown name
    /// returns 0, which falls into case 0 elsewhere without matching 8421050, so it ends as false
    /// or null there.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case    "archiveWindow":
                return 2789202;  //archiveWindow
            case    "archiveFrequency":
                return 8421050;  //archiveFrequency
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef per call, built with the same arguments getAllFields uses for that id, so
    /// the two must be changed together. Only the list field archiveWindow uses the longer form
    /// ending in true, false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case    0:
                switch(fieldId) {
                    case 8421050: 
                        return new Fdef ("archiveFrequency", PrimitiveType.IDNAME_LIST, 8421050);
                    default:
                        return null;
                }
            case    2:
                switch(fieldId) {
                    case 2789202: 
                        return new Fdef ("archiveWindow", PrimitiveType.IDNAME_LIST, 2789202, true, false);
                    default:
                        return null;
                }
            case    3:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    4:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    6:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    7:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    1:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    9:
                switch(fieldId) {
                    default:
                        return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may modify it freely; archiveWindow comes first,
    /// then archiveFrequency, matching declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef ("archiveWindow", PrimitiveType.IDNAME_LIST, 2789202, true, false));
        fields.Add(new Fdef ("archiveFrequency", PrimitiveType.IDNAME_LIST, 8421050));
        return fields;
    }

    /// <summary>
    /// Recreates, per call, the attributes declared on each property, chosen by field id and
    /// AttributeEnum. DataMember is answered with IMWSDataMember. A kind a field does not carry
    /// returns null, for example List for archiveFrequency.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case    0:
                switch(fieldId) {
                    case 8421050: 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given here, matching the unnamed XmlElement
                                // on the archiveFrequency property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    2:
                switch(fieldId) {
                    case 2789202: 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveWindow"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The element type is named under CVModelsMsg here, unlike the
                                // PrireVio name on the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    3:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    4:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    6:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    7:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    1:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    9:
                switch(fieldId) {
                    default:
                        return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. The XmlRoot it builds repeats the declared
    /// root name, empty namespace and IsNullable false. Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPO"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
}
}
