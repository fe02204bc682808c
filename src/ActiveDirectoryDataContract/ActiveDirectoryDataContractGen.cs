/*
 * Three message classes carry Active Directory data on top of CSMessageBase:
 * AuditAssociateResourcePool pairs a region with a forest client, InstalledPackageClient pairs a
 * client with a boolean, and InstalledPackageClientsResp wraps a list of InstalledPackageClient
 * items. Each property setter stores the value and raises a matching public ...FieldSpecified
 * flag, and the is...Set properties read that flag back, so whether a member was given is tracked
 * apart from its value. The overridden methods expose the same members by numeric field id: each
 * lookup branches on fieldId % 10 and then compares the full id. A member's name, id and type code
 * must therefore agree across getFieldDef, getFieldAttribute, getFieldName, getNameToFieldId,
 * getAllFields, getFieldValue and setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;


namespace ActiveDirectoryDataContract {
/// <summary>
/// Serialized as the root element ActiveDirectory_AuditAssociateResourcePool with an empty
/// namespace; getClassAttribute builds the same XmlRoot settings again, so a rename has to change
/// both places.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="ActiveDirectory_AuditAssociateResourcePool", Namespace="", IsNullable=false)]
[DataContract]
public class AuditAssociateResourcePool : CSMessageBase {

    /// <summary>
    /// Written as an unqualified child element; its field id 4728564 ends in 4, so every id lookup
    /// below finds it in case 4.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.RegionEntity region {
        get { return regionField; }
        // Any assignment marks the member as specified, null included, so the flag records that a
        // value was set, not that it is non-null.
        set { regionField = value; regionFieldSpecified = true; }
    }
    private CvEntitiesDataContract.RegionEntity regionField;
    /// <summary>
    /// The setter discards writes, so this property only reports the flag and cannot change it.
    /// </summary>
    public bool isregionSet { get { return regionFieldSpecified; } set {} }
    /// <summary>
    /// Public so callers can read or reset presence directly; getFieldValue returns this flag as
    /// its result whenever region is non-null.
    /// </summary>
    public bool regionFieldSpecified = false;

    /// <summary>
    /// Field id 9925192 ends in 2, so the id lookups find forestClient in case 2.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity forestClient {
        get { return forestClientField; }
        set { forestClientField = value; forestClientFieldSpecified = true; }
    }
    private CvEntitiesDataContract.ClientEntity forestClientField;
    public bool isforestClientSet { get { return forestClientFieldSpecified; } set {} }
    public bool forestClientFieldSpecified = false;

    /// <summary>
    /// Builds a new class descriptor on each call from the class name, its namespace and a fixed
    /// numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuditAssociateResourcePool","ActiveDirectoryDataContract",2061211277); }
    /// <summary>
    /// Mirrors the attributes declared on the class as new instances; any other attribute kind gets
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditAssociateResourcePool") { Namespace="", IsNullable=false };
        }
        return null;
    }
    /// <summary>
    /// Trace: 9925192 % 10 = 2 enters case 2, the equality test passes and the forestClient
    /// definition is returned; an id such as 4728562 also lands in case 2 but fails the test and
    /// yields null. A negative id gives a negative remainder, which matches no case.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==9925192)
                    return new Fdef("forestClient",(PrimitiveType)13,9925192,false,false);
                return null;
            case 4:
                if (fieldId==4728564)
                    return new Fdef("region",(PrimitiveType)13,4728564,false,false);
                return null;
        }
        return null;
    }
    /// <summary>
    /// Returns a new attribute only for the pairs the properties declare, an unqualified XmlElement
    /// and IMWSDataMember; an unmatched id or attribute kind breaks out to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==9925192) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId==4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Not an override; an unknown id yields the text Unknown instead of null.
    /// </summary>
    public string getFieldName(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==9925192)
                    return "forestClient";
                break;
            case 4:
                if (fieldId==4728564)
                    return "region";
                break;
        }
        return "Unknown";
    }
    /// <summary>
    /// Neither member is a list, so there is no item type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Inverse of getFieldName; an unknown name returns 0, which ends in 0 and so falls into no
    /// case of the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "region":
                return 4728564;
            case "forestClient":
                return 9925192;
        }
        return 0;
    }
    /// <summary>
    /// Creates a new list on each call, so a caller may change it freely; each entry repeats the
    /// definition getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("region",(PrimitiveType)13,4728564,false,false));
        fields.Add(new Fdef("forestClient",(PrimitiveType)13,9925192,false,false));
        return fields;

    }
    /// <summary>
    /// When the entity is null, fieldValue receives a new empty entity and the result is false, so
    /// a caller never gets null back through fieldValue; otherwise the result is the specified
    /// flag, which can be false if it was reset directly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==9925192) {
                    if (this.forestClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.forestClient;
                    return forestClientFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId==4728564) {
                    if (this.region == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Assigns through the properties, so the specified flag is raised; a value of the wrong type
    /// throws InvalidCastException, null is stored as null, and an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==9925192)
                    this.forestClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            case 4:
                if (fieldId==4728564)
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                break;
        }
    }
}

/// <summary>
/// Root element ActiveDirectory_InstalledPackageClient; getClassAttribute must build the same name.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="ActiveDirectory_InstalledPackageClient", Namespace="", IsNullable=false)]
[DataContract]
public class InstalledPackageClient : CSMessageBase {

    /// <summary>
    /// Written as an XML attribute rather than an element; field id 7289422 ends in 2, the bucket
    /// used below.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool hasADSubclient {
        get { return hasADSubclientField; }
        set { hasADSubclientField = value; hasADSubclientFieldSpecified = true; }
    }
    /// <summary>
    /// Being a bool it always has a value, false by default, so only hasADSubclientFieldSpecified
    /// tells an explicit false from an unset one.
    /// </summary>
    private bool hasADSubclientField;
    public bool ishasADSubclientSet { get { return hasADSubclientFieldSpecified; } set {} }
    public bool hasADSubclientFieldSpecified = false;

    /// <summary>
    /// Field id 11595545 ends in 5, so the lookups find clientInfo in case 5.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity clientInfo {
        get { return clientInfoField; }
        set { clientInfoField = value; clientInfoFieldSpecified = true; }
    }
    private CvEntitiesDataContract.ClientEntity clientInfoField;
    public bool isclientInfoSet { get { return clientInfoFieldSpecified; } set {} }
    public bool clientInfoFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InstalledPackageClient","ActiveDirectoryDataContract",2057986679); }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClient") { Namespace="", IsNullable=false };
        }
        return null;
    }
    /// <summary>
    /// Trace: 11595545 % 10 = 5 selects case 5 and matches clientInfo; 7289422 % 10 = 2 selects
    /// case 2 and matches hasADSubclient.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==7289422)
                    return new Fdef("hasADSubclient",(PrimitiveType)11,7289422,false,false);
                return null;
            case 5:
                if (fieldId==11595545)
                    return new Fdef("clientInfo",(PrimitiveType)13,11595545,false,false);
                return null;
        }
        return null;
    }
    /// <summary>
    /// hasADSubclient answers XmlAttribute while clientInfo answers XmlElement, matching the
    /// attributes on the properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==7289422) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId==11595545) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    public string getFieldName(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==7289422)
                    return "hasADSubclient";
                break;
            case 5:
                if (fieldId==11595545)
                    return "clientInfo";
                break;
        }
        return "Unknown";
    }
    /// <summary>
    /// Neither member is a list, so no item instance is created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "hasADSubclient":
                return 7289422;
            case "clientInfo":
                return 11595545;
        }
        return 0;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("hasADSubclient",(PrimitiveType)11,7289422,false,false));
        fields.Add(new Fdef("clientInfo",(PrimitiveType)13,11595545,false,false));
        return fields;

    }
    /// <summary>
    /// The bool is boxed into fieldValue even when unset, giving false with a false result; only
    /// the result tells an explicit false apart. A null clientInfo comes back as a new empty entity
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==7289422) {
                    fieldValue = this.hasADSubclient;
                    return this.hasADSubclientFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId==11595545) {
                    if (this.clientInfo == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return clientInfoFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Unboxing a null fieldValue into System.Boolean throws NullReferenceException, while a null
    /// for clientInfo is stored and still marks that member specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==7289422)
                    this.hasADSubclient = (System.Boolean)fieldValue;
                break;
            case 5:
                if (fieldId==11595545)
                    this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
        }
    }
}

/// <summary>
/// Root element ActiveDirectory_InstalledPackageClientsResp, repeated by getClassAttribute.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="ActiveDirectory_InstalledPackageClientsResp", Namespace="", IsNullable=false)]
[DataContract]
public class InstalledPackageClientsResp : CSMessageBase {

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write one clients element per item with no wrapping
    /// element.
    /// </summary>
    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ActiveDirectoryDataContract.InstalledPackageClient")]
    [DataMember()]
    public System.Collections.Generic.List<ActiveDirectoryDataContract.InstalledPackageClient> clients {
        get { return clientsField; }
        // Assigning a list raises the flag, but adding items to a list obtained from the getter
        // leaves the flag as it was.
        set { clientsField = value; clientsFieldSpecified = true; }
    }
    private System.Collections.Generic.List<ActiveDirectoryDataContract.InstalledPackageClient> clientsField;
    public bool isclientsSet { get { return clientsFieldSpecified; } set {} }
    public bool clientsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InstalledPackageClientsResp","ActiveDirectoryDataContract",2047798988); }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClientsResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
    /// <summary>
    /// Field id 4949512 ends in 2; the fourth Fdef argument is true here and false for every other
    /// member in these classes, and getAllFields must repeat it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512)
                    return new Fdef("clients",(PrimitiveType)13,4949512,true,false);
                return null;
        }
        return null;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.InstalledPackageClient");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    public string getFieldName(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512)
                    return "clients";
                break;
        }
        return "Unknown";
    }
    /// <summary>
    /// Supplies a new InstalledPackageClient for the clients id so a reader can fill list items one
    /// at a time; any other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512)
                    return new ActiveDirectoryDataContract.InstalledPackageClient();
                break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clients":
                return 4949512;
        }
        return 0;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("clients",(PrimitiveType)13,4949512,true,false));
        return fields;

    }
    /// <summary>
    /// A null list comes back as a new empty list with a false result, so the caller can iterate
    /// without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512) {
                    if (this.clients == null) {
                        fieldValue = new System.Collections.Generic.List<ActiveDirectoryDataContract.InstalledPackageClient>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return clientsFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// A value that is not a List of InstalledPackageClient throws InvalidCastException; null is
    /// stored and marks the list specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==4949512)
                    this.clients = (System.Collections.Generic.List<ActiveDirectoryDataContract.InstalledPackageClient>)fieldValue;
                break;
        }
    }
}
}
