/*
 * Holds an optional geolocation and an optional region entity as one message, and tracks for each
 * whether it has been assigned. Each property setter raises its own Specified flag. The runtime
 * methods below read, write and describe the same two properties by numeric id: getNameToFieldId
 * turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then accept. Each id lookup branches on the id's last decimal digit and then matches the full
 * id, so adding or renumbering a field means changing every one of those switches and getAllFields
 * together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

using AppDataContract;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]
public class ClientRegionInfo : CSMessageBase {
    
    /// <summary>
    /// Backing store for geoLocation. It starts null, and this class writes it only through the
    /// property setter, directly or via setFieldValue.
    /// </summary>
    private GeoLocation geoLocationField;
    
    private CvEntitiesDataContract.RegionEntity regionField;
    
    /// <summary>
    /// Becomes true on any assignment to geoLocation, including an assignment of null. Nothing in
    /// this class sets it back to false, but it is public, so callers can clear it.
    /// </summary>
    public bool geoLocationFieldSpecified = false;
    
    public bool regionFieldSpecified = false;
    
    /// <summary>
    /// Setting this property marks it specified even when the new value equals the old one; reading
    /// it never touches the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GeoLocation geoLocation {
        get {
            return this.geoLocationField;
        }
        set {
            this.geoLocationField = value;
            this.geoLocationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, so the flag can change only through the property or the
    /// public field. Without DataMember, this property is left out of data contract serialization.
    /// </summary>
    public bool isgeoLocationSet {
        get {
            return this.geoLocationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    #region "Custom Code"

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientRegionInfo", "AppDataContract", 512063501);
    }

    /// <summary>
    /// Puts the current value in fieldValue and returns whether it counts as set. A null
    /// geoLocation or region yields a new empty instance and false, so a known id never hands back
    /// null. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the id first: 13873702 % 10 is 2 and 4728564 % 10 is 4. A
        // negative id gives a negative remainder and falls to default.
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 13873702:
                // The null check runs before the flag is read, so a property explicitly assigned
                // null still reports false here.
                if ((this.geoLocation == null)) {
                fieldValue = new GeoLocation();
                return false;
                }
                fieldValue = this.geoLocation;
                return this.geoLocationFieldSpecified;
            default:
                return false;
            }
        case 4:
            switch (fieldId) {
            case 4728564:
                if ((this.region == null)) {
                fieldValue = new CvEntitiesDataContract.RegionEntity();
                return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
	}
    }

    /// <summary>
    /// Writes through the property setters, so a successful call also marks the field specified. A
    /// value of the wrong type throws InvalidCastException. Null is stored and still counts as set,
    /// and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 13873702:
                this.geoLocation = (GeoLocation)fieldValue;
                break;
	    }
            break;
        case 4:
            switch (fieldId) {
            case 4728564:
                this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                break;
	    }
            break;
	}
    }

    /// <summary>
    /// No case comes before default, so this returns null for every id, including both ids this
    /// class knows.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10) + 1) {
        default:
            return null;
        }
    }

    /// This is to map field name to field id at runtime.
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. Any other name, including null, yields 0, which
        // neither field uses as its id.
        switch (fieldName)
        {
            case "geoLocation":
                return 13873702;
            case "region":
                return 4728564;
        }
        return 0;
    }

    /// This is to map field id-to-fielddef at runtime.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same two-stage dispatch as getFieldValue. Both fields are described as
        // TypeComplex, and an id that misses either stage gets null.
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 13873702:
                return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.TypeComplex, 13873702, false, false);
            default:
                return null;
            }
        case 4:
            switch (fieldId) {
            case 4728564:
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TypeComplex, 4728564, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same Fdef arguments that
    /// getFieldDef returns per id, so the two must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.TypeComplex, 13873702, false, false));
        lst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TypeComplex, 4728564, false, false));
        return lst;
    }

    /// <summary>
    /// Both fields are XML elements, so only XmlElement and DataMember requests produce an
    /// attribute, and the XmlElement one repeats the unqualified form declared on the properties.
    /// An XmlAttribute request or an unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 13873702:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        case 4:
            switch (fieldId) {
            case 4728564:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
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
    /// Returns fresh attributes that mirror the class declaration. The XmlRoot carries the same
    /// element name, empty namespace and non-nullable setting, and a DataContract request returns
    /// the library's IMWSDataContract. Any other request yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion


}
}
