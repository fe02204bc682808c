/*
 * Carries one network entry as a message: string values for subnet, network id, name and display
 * name, private and public IP addresses and a public IP address ID, plus one nested
 * AzureDestinationInfoNic object. Each value sits in a private field next to a public flag that
 * its property setter raises, so callers can tell a field that was assigned, even to null, from
 * one never touched. Generic code reaches the same values by numeric id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * look the id up by its last decimal digit and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace PrireVio
{
  /// <summary>
  /// The root name and empty namespace declared here are rebuilt by hand in getClassAttribute, so a
  /// change to one has to be made in the other as well.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureNetwork",Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class AzureNetwork : CSMessageBase
  {
    private string subnetIdField;
    private string networkNameField;
    /// <summary>
    /// This is the only non-string value. It may stay null, and getFieldValue then hands back a
    /// fresh empty AzureDestinationInfoNic instead of null.
    /// </summary>
    private AzureDestinationInfoNic networkAddressDetailsField;
    private string publicIPaddressIDField;
    private string networkIdField;
    private string networkDisplayNameField;
    private string privateIPaddressField;
    private string publicIPAddressField;
    /// <summary>
    /// Each flag starts false and becomes true only when the matching property is assigned. Because
    /// the flags are public, they can also be set or cleared directly, and getFieldValue returns
    /// whatever the flag holds.
    /// </summary>
    public bool subnetIdFieldSpecified = false;
    public bool networkNameFieldSpecified = false;
    public bool networkAddressDetailsFieldSpecified = false;
    public bool publicIPaddressIDFieldSpecified = false;
    public bool networkIdFieldSpecified = false;
    public bool networkDisplayNameFieldSpecified = false;
    public bool privateIPaddressFieldSpecified = false;
    public bool publicIPAddressFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string subnetId {
      // Assigning null still raises the flag, so getFieldValue will then return true with a null
      // value for this string.
      set { subnetIdField = value; subnetIdFieldSpecified = true;}
      get { return subnetIdField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string networkName {
      set { networkNameField = value; networkNameFieldSpecified = true;}
      get { return networkNameField; }
    }
    /// <summary>
    /// The string members serialize as XML attributes, while this nested object is written as a
    /// child element with an unqualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public  AzureDestinationInfoNic networkAddressDetails {
      set { networkAddressDetailsField = value; networkAddressDetailsFieldSpecified = true;}
      get { return networkAddressDetailsField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string publicIPaddressID {
      set { publicIPaddressIDField = value; publicIPaddressIDFieldSpecified = true;}
      get { return publicIPaddressIDField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string networkId {
      set { networkIdField = value; networkIdFieldSpecified = true;}
      get { return networkIdField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string networkDisplayName {
      set { networkDisplayNameField = value; networkDisplayNameFieldSpecified = true;}
      get { return networkDisplayNameField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string privateIPaddress {
      set { privateIPaddressField = value; privateIPaddressFieldSpecified = true;}
      get { return privateIPaddressField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string publicIPAddress {
      set { publicIPAddressField = value; publicIPAddressFieldSpecified = true;}
      get { return publicIPAddressField; }
    }
    /// <summary>
    /// The empty setter discards every assignment. These properties therefore only report the
    /// flags, which change through the data property setters or through direct writes to the public
    /// flag fields.
    /// </summary>
    public bool issubnetIdSet { set { } get { return subnetIdFieldSpecified; } }
    public bool isnetworkNameSet { set { } get { return networkNameFieldSpecified; } }
    public bool isnetworkAddressDetailsSet { set { } get { return networkAddressDetailsFieldSpecified; } }
    public bool ispublicIPaddressIDSet { set { } get { return publicIPaddressIDFieldSpecified; } }
    public bool isnetworkIdSet { set { } get { return networkIdFieldSpecified; } }
    public bool isnetworkDisplayNameSet { set { } get { return networkDisplayNameFieldSpecified; } }
    public bool isprivateIPaddressSet { set { } get { return privateIPaddressFieldSpecified; } }
    public bool ispublicIPAddressSet { set { } get { return publicIPAddressFieldSpecified; } }
      /// <summary>
      /// Returns a new descriptor on every call, carrying the type name, the namespace and a fixed
      /// class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureNetwork", "PrireVio", 2014508223);
        }
      /// <summary>
      /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then the exact id is
      /// compared. For example, 6018180 % 10 = 0 selects the first case and matches
      /// publicIPAddress. No id here ends in 1 or 6, so those remainders go to default. A negative
      /// id gives a remainder of 0 or below, so it either fails the compare in bucket 0 or falls to
      /// default. The return value is the field's specified flag, not whether fieldValue is
      /// non-null.
      /// </summary>
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6018180) { //publicIPAddress
                        fieldValue = this.publicIPAddress;
                        return this.publicIPAddressFieldSpecified;
                    }
                    // This also catches id 0, which getNameToFieldId returns for an unknown name.
                    // When no id matches, fieldValue keeps whatever the caller passed in.
                    return false;
                case 2:
                    if (fieldId == 14215512) { //subnetId
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4631743) { //publicIPaddressID
                        fieldValue = this.publicIPaddressID;
                        return this.publicIPaddressIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9703804) { //networkAddressDetails
                        // A null nested object is reported as unspecified even when its flag is
                        // true, for example after assigning networkAddressDetails = null. The
                        // caller receives a new empty instance, which is not stored back into this
                        // object.
                        if (this.networkAddressDetails == null) {
                            fieldValue = new AzureDestinationInfoNic();
                            return false;
                        }
                        fieldValue = this.networkAddressDetails;
                        return this.networkAddressDetailsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2333535) { //networkDisplayName
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) { //networkName
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4630218) { //privateIPaddress
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15962089) { //networkId
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
      /// <summary>
      /// Writes through the public properties, so a matched id also raises the specified flag. An
      /// id with no match is ignored without error. The cast throws InvalidCastException when
      /// fieldValue has another type, while null passes the reference cast and is stored with the
      /// flag set.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6018180) { //publicIPAddress
                        this.publicIPAddress = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) { //subnetId
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4631743) { //publicIPaddressID
                        this.publicIPaddressID = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9703804) { //networkAddressDetails
                        this.networkAddressDetails = (AzureDestinationInfoNic)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) { //networkDisplayName
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) { //networkName
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) { //privateIPaddress
                        this.privateIPaddress = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) { //networkId
                        this.networkId = (string)fieldValue;
                    }
                    break;
            }
        }
      public override System.Object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
      /// <summary>
      /// Matches the name exactly and case-sensitively. Any other name, including null, returns 0,
      /// which no field here uses. These ids must stay identical to the ones compared in every
      /// other dispatch method, because callers move between names and ids through this map.
      /// </summary>
      public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subnetId":
                   return 14215512;
                case "networkName":
                   return 5341657;
                case "networkAddressDetails":
                   return 9703804;
                case "publicIPaddressID":
                   return 4631743;
                case "networkId":
                   return 15962089;
                case "networkDisplayName":
                   return 2333535;
                case "privateIPaddress":
                   return 4630218;
                case "publicIPAddress":
                   return 6018180;
                default:
                    return 0;
            }
        }
      /// <summary>
      /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef per call. Strings
      /// are typed STRING and the nested object CDEF. An unknown id returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6018180) { //publicIPAddress
                        return new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.STRING, 6018180, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14215512) { //subnetId
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4631743) { //publicIPaddressID
                        return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.STRING, 4631743, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9703804) { //networkAddressDetails
                        // CDEF is used here because this is the one member holding an object
                        // rather than a string. That matches the special null handling for it in
                        // getFieldValue.
                        return new XmlManagedMsg.Fdef("networkAddressDetails", XmlManagedMsg.PrimitiveType.CDEF, 9703804, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2333535) { //networkDisplayName
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) { //networkName
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630218) { //privateIPaddress
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.STRING, 4630218, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15962089) { //networkId
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
      /// <summary>
      /// Builds a fresh list of all eight fields on every call. The order differs from the
      /// declarations and from getNameToFieldId, with the single CDEF field placed last. Code that
      /// walks this list should not assume it follows the property order. A new field must be added
      /// here as well as to each switch.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.STRING, 4631743, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.STRING, 4630218, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.STRING, 6018180, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkAddressDetails", XmlManagedMsg.PrimitiveType.CDEF, 9703804, false, false));
            return fdefs;
        }
      /// <summary>
      /// Rebuilds, per field, the serializer attributes declared on its property. The strings
      /// answer XMLATTRIBUTE, networkAddressDetails answers XMLELEMENT with unqualified form, and
      /// every field answers IMWSDF. Asking for a kind the field does not carry, such as XMLELEMENT
      /// for subnetId, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6018180) { //publicIPAddress
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attribute kind other than the two listed ends here with null,
                        // instead of reaching the break and the shared return below.
                        return null;
                    }
                    // Reached only when the id shares this last digit without matching, and leads
                    // to the final null.
                    break;
                case 2:
                    if (fieldId == 14215512) { //subnetId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4631743) { //publicIPaddressID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9703804) { //networkAddressDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The Form setting mirrors the property's own XmlElement
                                // declaration, so both report the element as unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) { //networkDisplayName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) { //networkName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) { //privateIPaddress
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) { //networkId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
      /// <summary>
      /// Returns new copies of the class-level attributes, and null for any other kind. The root
      /// name and flags must be kept in step with the XmlRoot declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureNetwork") { Namespace = "", IsNullable = false };
            }
            return null;
        }
  }
}
