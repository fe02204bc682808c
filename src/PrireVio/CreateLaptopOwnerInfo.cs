/*
 * Carries one laptop record made of seven optional values: six strings and one IdName. The values
 * can be reached two ways. Ordinary properties carry XmlSerializer and DataContract attributes,
 * and an integer-keyed dynamic interface overrides the CSMessageBase methods. Each property setter
 * raises a public Specified flag, and the dynamic getter returns that flag, so callers can tell a
 * value never assigned from one assigned null. All dynamic methods use one dispatch scheme: switch
 * on the field id modulo 10, then compare the full id. getNameToFieldId turns names into those
 * ids, and getFieldDef and getAllFields describe the same seven fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// The root element is CVModels_CreateLaptopOwnerInfo with an empty namespace. Six values serialize
/// as XML attributes, and company alone as a child element, so company is the field whose handling
/// differs in most methods below.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class CreateLaptopOwnerInfo : CSMessageBase {
        /// <summary>
        /// The backing fields hold only the values. Whether each was assigned is kept in the public
        /// ...FieldSpecified flags at the end of the class, since a null value alone cannot tell
        /// unset from assigned null.
        /// </summary>
        private string ownerUPNField;
        
        private string serialNumberField;
        
        private string hostField;
        
        private string osTypeField;
        
        /// <summary>
        /// company is the only non-string field, and getFieldValue substitutes a new IdName for it
        /// when it is null.
        /// </summary>
        private IdName companyField;
        
        private string laptopNameField;
        
        private string ownerEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ownerUPN {
            get {
                return this.ownerUPNField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class turns the flag back to false.
            set {
                this.ownerUPNField = value;
                this.ownerUPNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning isownerUPNSet has no effect. The flag
        /// changes only through the ownerUPN setter or by writing ownerUPNFieldSpecified directly,
        /// and every other is...Set property works the same way.
        /// </summary>
        public bool isownerUPNSet {
            get {
                return this.ownerUPNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, company is written as an unqualified child element rather than
        /// an XML attribute, which matches the MSG type tag getFieldDef gives it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string laptopName {
            get {
                return this.laptopNameField;
            }
            set {
                this.laptopNameField = value;
                this.laptopNameFieldSpecified = true;
            }
        }
        
        public bool islaptopNameSet {
            get {
                return this.laptopNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ownerEmail {
            get {
                return this.ownerEmailField;
            }
            set {
                this.ownerEmailField = value;
                this.ownerEmailFieldSpecified = true;
            }
        }
        
        public bool isownerEmailSet {
            get {
                return this.ownerEmailFieldSpecified;
            }
            set {
            }
        }

// Define methods for dynamic access
public override Cdef getClassDef()
{
    // Reports the class name and namespace used by the dynamic interface together with a fixed
    // class number, which is passed through unchanged.
    return new Cdef("CreateLaptopOwnerInfo", "PrireVio", 2028087435);
}

/// <summary>
/// Looks up a value by numeric id: the switch narrows on the last digit and the if confirms the
/// exact id. For example, 16678493 % 10 is 3, which selects the serialNumber case, and only
/// 16678493 itself passes the check there. The out value is the current property value and the
/// return value is its Specified flag, so an unset field gives null with false. Unknown ids leave
/// fieldValue untouched and return false; this includes 0, whose digit 0 has no case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (16678493 % 10):
            if (fieldId == 16678493)
            {
                fieldValue = serialNumber;
                return serialNumberFieldSpecified;
            }
            return false;
        case (15105854 % 10):
            if (fieldId == 15105854)
            {
                fieldValue = osType;
                return osTypeFieldSpecified;
            }
            return false;
        case (3208616 % 10):
            if (fieldId == 3208616)
            {
                fieldValue = host;
                return hostFieldSpecified;
            }
            return false;
        // Both company (10959997) and laptopName (7956357) end in 7, so they share this case. C#
        // rejects two equal case labels, so the second id is handled by the else if, and any new
        // field whose id ends in 7 must be added here as another branch.
        case (10959997 % 10):
            if (fieldId == 10959997)
            {
                // A null company yields a new empty IdName and false even when
                // companyFieldSpecified is true, as happens after assigning null. The caller
                // therefore never receives null for this id, and the substitute is not stored
                // back.
                if (company == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = company;
                return companyFieldSpecified;
            }
            else if (fieldId == 7956357)
            {
                fieldValue = laptopName;
                return laptopNameFieldSpecified;
            }
            return false;
        case (2192768 % 10):
            if (fieldId == 2192768)
            {
                fieldValue = ownerUPN;
                return ownerUPNFieldSpecified;
            }
            return false;
        case (12984489 % 10):
            if (fieldId == 12984489)
            {
                fieldValue = ownerEmail;
                return ownerEmailFieldSpecified;
            }
            return false;
        default:
			return false;
    }
}

/// <summary>
/// Writes a value by numeric id through the public property, so the Specified flag is raised just
/// as with direct assignment. The hard casts throw InvalidCastException for an object of the wrong
/// type. A null passes the string and IdName casts and marks the field set with a null value.
/// Unknown ids reach break and change nothing, with no error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case (16678493 % 10):
            if (fieldId == 16678493)
            {
                this.serialNumber = (string)fieldValue;
                return;
            }
            break;
        case (15105854 % 10):
            if (fieldId == 15105854)
            {
                this.osType = (string)fieldValue;
                return;
            }
            break;
        case (3208616 % 10):
            if (fieldId == 3208616)
            {
                this.host = (string)fieldValue;
                return;
            }
            break;
        // This case shares the last digit 7 with getFieldValue's company case, and the else if
        // keeps laptopName reachable.
        case (10959997 % 10):
            if (fieldId == 10959997)
            {
                this.company = (IdName)fieldValue;
                return;
            }
            else if (fieldId == 7956357)
            {
                this.laptopName = (string)fieldValue;
                return;
            }
            break;
        case (2192768 % 10):
            if (fieldId == 2192768)
            {
                this.ownerUPN = (string)fieldValue;
                return;
            }
            break;
        case (12984489 % 10):
            if (fieldId == 12984489)
            {
                this.ownerEmail = (string)fieldValue;
                return;
            }
            break;
        default:
            break;
    }
}

/// <summary>
/// No field of this class is a list, so there is no element type to create and every id returns
/// null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            return null;
    }
}

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive string match. An unknown name or
/// null gives 0, which every other dynamic method treats as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "ownerUPN":
            return 2192768;
        case "serialNumber":
            return 16678493;
        case "host":
            return 3208616;
        case "osType":
            return 15105854;
        case "company":
            return 10959997;
        case "laptopName":
            return 7956357;
        case "ownerEmail":
            return 12984489;

        default:
            return 0;
    }
}

/// <summary>
/// Builds a new Fdef on each call with the same name, type tag and id that getAllFields uses.
/// company is tagged MSG and the rest STR, and unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (16678493 % 10):
            if (fieldId == 16678493)
            {
                return new Fdef("serialNumber", PrimitiveType.STR, 16678493, false, false);
            }
            return null;
        case (15105854 % 10):
            if (fieldId == 15105854)
            {
                return new Fdef("osType", PrimitiveType.STR, 15105854, false, false);
            }
            return null;
        case (3208616 % 10):
            if (fieldId == 3208616)
            {
                return new Fdef("host", PrimitiveType.STR, 3208616, false, false);
            }
            return null;
        case (10959997 % 10):
            if (fieldId == 10959997)
            {
                return new Fdef("company", PrimitiveType.MSG, 10959997, false, false);
            }
            else if (fieldId == 7956357)
            {
                return new Fdef("laptopName", PrimitiveType.STR, 7956357, false, false);
            }
            return null;
        case (2192768 % 10):
            if (fieldId == 2192768)
            {
                return new Fdef("ownerUPN", PrimitiveType.STR, 2192768, false, false);
            }
            return null;
        case (12984489 % 10):
            if (fieldId == 12984489)
            {
                return new Fdef("ownerEmail", PrimitiveType.STR, 12984489, false, false);
            }
            return null;
        default:
            return null;
    }
}

/// <summary>
/// Lists all seven fields in a fixed order that is not the declaration order, with company last, so
/// a field's position in this list says nothing about its id.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> fdefs = new List<Fdef>();
    fdefs.Add(new Fdef("ownerUPN", PrimitiveType.STR, 2192768, false, false));
    fdefs.Add(new Fdef("serialNumber", PrimitiveType.STR, 16678493, false, false));
    fdefs.Add(new Fdef("host", PrimitiveType.STR, 3208616, false, false));
    fdefs.Add(new Fdef("osType", PrimitiveType.STR, 15105854, false, false));
    fdefs.Add(new Fdef("laptopName", PrimitiveType.STR, 7956357, false, false));
    fdefs.Add(new Fdef("ownerEmail", PrimitiveType.STR, 12984489, false, false));
    fdefs.Add(new Fdef("company", PrimitiveType.MSG, 10959997, false, false));
    return fdefs;
}

/// <summary>
/// Returns a fresh attribute matching what the property declares for the requested kind, with
/// IMWSDataMember returned for DataMember. Any other kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (16678493 % 10):
            if (fieldId == 16678493)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (15105854 % 10):
            if (fieldId == 15105854)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (3208616 % 10):
            if (fieldId == 3208616)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        // company answers XmlElement instead of XmlAttribute, matching its property declaration.
        // Asking for XmlAttribute on company therefore returns null, while laptopName in the same
        // bucket still answers XmlAttribute.
        case (10959997 % 10):
            if (fieldId == 10959997)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 7956357)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (2192768 % 10):
            if (fieldId == 2192768)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (12984489 % 10):
            if (fieldId == 12984489)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        default:
            return null;
    }
}

/// <summary>
/// Mirrors the three class-level attributes, with IMWSDataContract returned for DataContract. The
/// XmlRoot name and empty namespace repeat those on the class declaration, so renaming the root
/// means changing both places.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerInfo") { Namespace = "", IsNullable = false };
    }
    return null;
}

/// <summary>
/// All seven flags start false, and within this class only the matching property setters set them
/// true. getFieldValue returns them, and as public fields they can also be read or reset from
/// outside.
/// </summary>
public bool ownerUPNFieldSpecified = false;
public bool serialNumberFieldSpecified = false;
public bool hostFieldSpecified = false;
public bool osTypeFieldSpecified = false;
public bool companyFieldSpecified = false;
public bool laptopNameFieldSpecified = false;
public bool ownerEmailFieldSpecified = false;
}
}
