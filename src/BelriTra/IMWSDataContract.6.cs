/*
 * Three message classes hold optional values and let a generic message layer reach them by integer
 * field id instead of by property name. Each value sits in a private field next to a public bool
 * flag, and the flag is raised only when the value goes through its property setter, so "never
 * assigned" can be told apart from "assigned a default". The CSMessageBase overrides form the
 * id-based path: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields by id, and getFieldValue and setFieldValue read and write through the same properties.
 * getFieldAttribute and getClassAttribute return new attribute objects that repeat the attributes
 * declared on the properties and classes, so the two must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{

/// <summary>
/// Carries a single class-typed appId element. The root element name and empty namespace in XmlRoot
/// are repeated word for word in getClassAttribute, so changing one without the other makes the
/// reflective description disagree with the declared one.
/// </summary>
[Serializable]
[XmlRoot("EVGui_GetApplicationPropertyReq", Namespace = "", IsNullable = false)]
[DataContract]
public class GetApplicationPropertyReq : CSMessageBase
{
    /// <summary>
    /// Public flag raised by the appId setter, even when the value assigned is null. Nothing in the
    /// class lowers it again, so clearing it means writing false to this field directly.
    /// </summary>
    public bool appIdFieldSpecified = false;
    
    private AppId appIdField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppId appId
    {
        get
        {
            return this.appIdField;
        }
        // Every assignment, including one made through setFieldValue, marks appId as specified;
        // the stored value and the flag are changed together here.
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of appIdFieldSpecified. The setter is empty, so assigning false to this
    /// property leaves the flag unchanged.
    /// </summary>
    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    /// <summary>
    /// Describes the class to the message layer by its name, the namespace string and a class-level
    /// number; each of the three classes here passes a different number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "GetApplicationPropertyReq", "BelriTra",  229907951);        
    }
    
    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether that field counts as set. Ids
    /// that match no case leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                // The null check comes before the flag. After appId = null the flag is true, yet
                // this branch still hands back a fresh, empty AppId and returns false, so a caller
                // never receives null for this field. The return after the else only runs when
                // appId is non-null, because the if branch has already returned.
                if (this.appId == null)
                {
                    fieldValue = new AppId();
                    return false;
                }
                else
                    fieldValue = this.appId;return this.appIdFieldSpecified;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the public property, so the flag is raised exactly as it is for a direct
    /// assignment. A non-AppId argument makes the cast throw InvalidCastException. A null argument
    /// passes the cast and stores null with the flag set. Ids that match no case are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                this.appId = (AppId)fieldValue;
            break;
        }
    }
    
    /// <summary>
    /// The switch has only a default branch, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps the property name to its id. A string switch compares case-sensitively, so "AppId" is
    /// not a match. Any name that does not match gives 0, and because no getFieldDef case accepts
    /// 0, getFieldDef(getNameToFieldId(name)) is null for an unknown name. CloudConfigInstanceProp
    /// uses the same id for its appId.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "appId":
                return 9142044;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on every call from the field name, its primitive kind, the id itself and
    /// two false flags. dtStruct is the kind used here for class-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.dtStruct, 9142044, false, false);
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Builds the list by asking getFieldDef for each known id in a fixed order, so only ids that
    /// getFieldDef recognises appear in it. A new field has to be added both here and to the switch
    /// in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef field = null;
        field = getFieldDef(9142044);
        if (field != null)
            fList.Add(field);
        return fList;
    }
    
    /// <summary>
    /// Mirrors the declarations on the appId property: it returns an unqualified
    /// XmlElementAttribute and an IMWSDataMember. Asking about appId for any other attribute kind,
    /// XmlAttributeAttribute included, returns null, and so does any request for an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Mirrors the class attributes, with [DataContract] reported as IMWSDataContract. A new
    /// attribute object is built on each call, and the root name must stay equal to the XmlRoot
    /// declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetApplicationPropertyReq"){ Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Holds twelve optional values. Nine are XML attributes: four strings, two ints, one bool and two
/// fields that getFieldDef types as enums. The other three are class-typed child elements. Every
/// field follows the same pattern as appId: a backing field, a public flag, a property whose setter
/// raises the flag, and an is...Set view. Every id appears in each of the id-based methods.
/// </summary>
[Serializable]
[XmlRoot("EVGui_GetVirtualMachineDestinationsReq", Namespace = "", IsNullable = false)]
[DataContract]
public class GetVirtualMachineDestinationsReq : CSMessageBase
{
    /// <summary>
    /// One flag per field, all starting false. Each is raised by its property setter, whether that
    /// setter is called directly or through setFieldValue, and because the flags are public they
    /// can also be written from outside.
    /// </summary>
    public bool browseReqTypeFieldSpecified = false;
    
    public bool vmFiltersFieldSpecified = false;
    
    public bool instanceEntityFieldSpecified = false;
    
    public bool userPasswordFieldSpecified = false;
    
    public bool browseDatastoreFieldSpecified = false;
    
    public bool clientIdFieldSpecified = false;
    
    public bool esxServerNameFieldSpecified = false;
    
    public bool vendorFieldSpecified = false;
    
    public bool includeVMsFieldSpecified = false;
    
    public bool instanceTypeFieldSpecified = false;
    
    public bool filterSetFieldSpecified = false;
    
    public bool browseHostFieldSpecified = false;
    
    /// <summary>
    /// The only field with an explicit initializer. The initializer does not raise
    /// browseReqTypeFieldSpecified, so on a new instance getFieldValue with id 10395406 yields
    /// DEFAULT and returns false.
    /// </summary>
    private VMBrowseReqType browseReqTypeField = VMBrowseReqType.DEFAULT;
    
    private VMFilters vmFiltersField;
    
    private CvEntitiesDataContract.InstanceEntity instanceEntityField;
    
    private CommonDataContract.UserPassword userPasswordField;
    
    private string browseDatastoreField;
    
    /// <summary>
    /// clientId, includeVMs and instanceType are value types, so an unset one reads as 0 or false.
    /// Only the flag separates an unset 0 from an assigned 0: after clientId = 0, getFieldValue
    /// with id 2438726 yields 0 and returns true, while on a fresh instance it yields 0 and returns
    /// false.
    /// </summary>
    private int clientIdField;
    
    private string esxServerNameField;
    
    private CommonDataContract.VSVendor vendorField;
    
    private bool includeVMsField;
    
    private int instanceTypeField;
    
    private string filterSetField;
    
    private string browseHostField;
    
    /// <summary>
    /// Written as an XML attribute, as are all the scalar and string fields below. The three
    /// class-typed fields are elements, and getFieldAttribute reports the same split.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public VMBrowseReqType browseReqType
    {
        get
        {
            return this.browseReqTypeField;
        }
        set
        {
            this.browseReqTypeField = value;
            this.browseReqTypeFieldSpecified = true;
        }
    }

    public bool isbrowseReqTypeSet
    {
        get
        {
            return this.browseReqTypeFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VMFilters vmFilters
    {
        get
        {
            return this.vmFiltersField;
        }
        set
        {
            this.vmFiltersField = value;
            this.vmFiltersFieldSpecified = true;
        }
    }

    public bool isvmFiltersSet
    {
        get
        {
            return this.vmFiltersFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.InstanceEntity instanceEntity
    {
        get
        {
            return this.instanceEntityField;
        }
        set
        {
            this.instanceEntityField = value;
            this.instanceEntityFieldSpecified = true;
        }
    }

    public bool isinstanceEntitySet
    {
        get
        {
            return this.instanceEntityFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword userPassword
    {
        get
        {
            return this.userPasswordField;
        }
        set
        {
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }

    public bool isuserPasswordSet
    {
        get
        {
            return this.userPasswordFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    /// <summary>
    /// String values are stored as given. Assigning null still raises the flag, and getFieldValue
    /// then returns null with true; the class-typed fields instead substitute an empty instance.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string browseDatastore
    {
        get
        {
            return this.browseDatastoreField;
        }
        set
        {
            this.browseDatastoreField = value;
            this.browseDatastoreFieldSpecified = true;
        }
    }

    public bool isbrowseDatastoreSet
    {
        get
        {
            return this.browseDatastoreFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public string esxServerName
    {
        get
        {
            return this.esxServerNameField;
        }
        set
        {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }

    public bool isesxServerNameSet
    {
        get
        {
            return this.esxServerNameFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    /// <summary>
    /// getFieldDef lists vendor as dtEnum with true as its last argument, the same treatment it
    /// gives browseReqType.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public CommonDataContract.VSVendor vendor
    {
        get
        {
            return this.vendorField;
        }
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }

    public bool isvendorSet
    {
        get
        {
            return this.vendorFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public bool includeVMs
    {
        get
        {
            return this.includeVMsField;
        }
        set
        {
            this.includeVMsField = value;
            this.includeVMsFieldSpecified = true;
        }
    }

    public bool isincludeVMsSet
    {
        get
        {
            return this.includeVMsFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public int instanceType
    {
        get
        {
            return this.instanceTypeField;
        }
        set
        {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }

    public bool isinstanceTypeSet
    {
        get
        {
            return this.instanceTypeFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public string filterSet
    {
        get
        {
            return this.filterSetField;
        }
        set
        {
            this.filterSetField = value;
            this.filterSetFieldSpecified = true;
        }
    }

    public bool isfilterSetSet
    {
        get
        {
            return this.filterSetFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public string browseHost
    {
        get
        {
            return this.browseHostField;
        }
        set
        {
            this.browseHostField = value;
            this.browseHostFieldSpecified = true;
        }
    }

    public bool isbrowseHostSet
    {
        get
        {
            return this.browseHostFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    /// <summary>
    /// Same scheme as the other classes: class name, namespace string and this class's own number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "GetVirtualMachineDestinationsReq", "BelriTra",  220241479);        
    }
    
    /// <summary>
    /// The three class-typed fields (userPassword, vmFilters, instanceEntity) get the null
    /// substitution described for appId. Every other field is boxed into fieldValue as stored and
    /// returns its flag directly. Example: after includeVMs = false, id 1300212 yields a boxed
    /// false and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 12849030:
                if (this.userPassword == null)
                {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                else
                    fieldValue = this.userPassword;return this.userPasswordFieldSpecified;
            case 11829572:
                if (this.vmFilters == null)
                {
                    fieldValue = new VMFilters();
                    return false;
                }
                else
                    fieldValue = this.vmFilters;return this.vmFiltersFieldSpecified;
            case 14344408:
                if (this.instanceEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                else
                    fieldValue = this.instanceEntity;return this.instanceEntityFieldSpecified;
            // From this case on there is no null check: a null string comes back as null, and each
            // value-type read produces a new box.
            case 11290008:
                fieldValue = this.esxServerName;return this.esxServerNameFieldSpecified;
            case 2008392:
                fieldValue = this.vendor;return this.vendorFieldSpecified;
            case 1300212:
                fieldValue = this.includeVMs;return this.includeVMsFieldSpecified;
            case 542063:
                fieldValue = this.instanceType;return this.instanceTypeFieldSpecified;
            case 7808458:
                fieldValue = this.filterSet;return this.filterSetFieldSpecified;
            case 2997074:
                fieldValue = this.browseHost;return this.browseHostFieldSpecified;
            case 10395406:
                fieldValue = this.browseReqType;return this.browseReqTypeFieldSpecified;
            case 12548109:
                fieldValue = this.browseDatastore;return this.browseDatastoreFieldSpecified;
            case 2438726:
                fieldValue = this.clientId;return this.clientIdFieldSpecified;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each case casts or unboxes to the declared type, so the caller must pass exactly that type.
    /// A boxed long for clientId throws InvalidCastException, and a null for includeVMs or
    /// instanceType throws NullReferenceException; neither is converted. Ids that match no case are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 12849030:
                this.userPassword = (CommonDataContract.UserPassword)fieldValue;
            break;
            case 11829572:
                this.vmFilters = (VMFilters)fieldValue;
            break;
            case 14344408:
                this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
            break;
            case 11290008:
                this.esxServerName = (String)fieldValue;
            break;
            case 2008392:
                this.vendor = (CommonDataContract.VSVendor)fieldValue;
            break;
            case 1300212:
                this.includeVMs = (bool)fieldValue;
            break;
            case 542063:
                this.instanceType = (int)fieldValue;
            break;
            case 7808458:
                this.filterSet = (String)fieldValue;
            break;
            case 2997074:
                this.browseHost = (String)fieldValue;
            break;
            case 10395406:
                this.browseReqType = (VMBrowseReqType)fieldValue;
            break;
            case 12548109:
                this.browseDatastore = (String)fieldValue;
            break;
            case 2438726:
                this.clientId = (int)fieldValue;
            break;
        }
    }
    
    /// <summary>
    /// As in the other classes, the switch has only a default branch, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The keys are the property names exactly as declared, not the XML root or the backing field
    /// names. Any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "browseReqType":
                return 10395406;
            case "vmFilters":
                return 11829572;
            case "instanceEntity":
                return 14344408;
            case "userPassword":
                return 12849030;
            case "browseDatastore":
                return 12548109;
            case "clientId":
                return 2438726;
            case "esxServerName":
                return 11290008;
            case "vendor":
                return 2008392;
            case "includeVMs":
                return 1300212;
            case "instanceType":
                return 542063;
            case "filterSet":
                return 7808458;
            case "browseHost":
                return 2997074;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// The kinds differ even among strings: esxServerName is dtWString, while browseDatastore,
    /// filterSet and browseHost are dtString. Both ints are dtint. Only the two enum fields pass
    /// true as the last argument. Unknown ids, including 0, return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 12849030:
                return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.dtStruct, 12849030, false, false);
            case 11829572:
                return new XmlManagedMsg.Fdef("vmFilters", XmlManagedMsg.PrimitiveType.dtStruct, 11829572, false, false);
            case 14344408:
                return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.dtStruct, 14344408, false, false);
            case 11290008:
                return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.dtWString, 11290008, false, false);
            case 2008392:
                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.dtEnum, 2008392, false, true);
            case 1300212:
                return new XmlManagedMsg.Fdef("includeVMs", XmlManagedMsg.PrimitiveType.dtBoolean, 1300212, false, false);
            case 542063:
                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.dtint, 542063, false, false);
            case 7808458:
                return new XmlManagedMsg.Fdef("filterSet", XmlManagedMsg.PrimitiveType.dtString, 7808458, false, false);
            case 2997074:
                return new XmlManagedMsg.Fdef("browseHost", XmlManagedMsg.PrimitiveType.dtString, 2997074, false, false);
            case 10395406:
                return new XmlManagedMsg.Fdef("browseReqType", XmlManagedMsg.PrimitiveType.dtEnum, 10395406, false, true);
            case 12548109:
                return new XmlManagedMsg.Fdef("browseDatastore", XmlManagedMsg.PrimitiveType.dtString, 12548109, false, false);
            case 2438726:
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.dtint, 2438726, false, false);
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists the nine attribute-form fields first, in declaration order from browseReqType to
    /// browseHost, and then the element-form fields vmFilters, instanceEntity and userPassword.
    /// This order differs from the case order in getFieldValue and getFieldDef, and callers that
    /// walk the list see it as given here.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef field = null;
        field = getFieldDef(10395406);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(12548109);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(2438726);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(11290008);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(2008392);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(1300212);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(542063);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(7808458);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(2997074);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(11829572);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(14344408);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(12849030);
        if (field != null)
            fList.Add(field);
        return fList;
    }
    
    /// <summary>
    /// Element-form ids return an unqualified XmlElementAttribute and attribute-form ids return an
    /// XmlAttributeAttribute; all twelve return an IMWSDataMember. Asking an attribute-form id for
    /// XmlElementAttribute, or an element-form id for XmlAttributeAttribute, returns null, so each
    /// answer matches the property's declared form.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 12849030:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 11829572:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 14344408:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            // Every case from here to the default describes an attribute-form field, so each
            // returns XmlAttributeAttribute and never XmlElementAttribute.
            case 11290008:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 2008392:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 1300212:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 542063:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 7808458:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 2997074:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 10395406:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 12548109:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 2438726:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Same as the other classes, but with this class's root name, which must match its XmlRoot
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq"){ Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Pairs an appId element, using the same field id as in GetApplicationPropertyReq, with a
/// cloudConfigInstanceInfo element. Both are class-typed, so both take the null-substitution path
/// in getFieldValue.
/// </summary>
[Serializable]
[XmlRoot("EVGui_CloudConfigInstanceProp", Namespace = "", IsNullable = false)]
[DataContract]
public class CloudConfigInstanceProp : CSMessageBase
{
    /// <summary>
    /// Each flag is raised only by its property setter, directly or through setFieldValue, and
    /// stays raised after that.
    /// </summary>
    public bool appIdFieldSpecified = false;
    
    public bool cloudConfigInstanceInfoFieldSpecified = false;
    
    private AppId appIdField;
    
    private AppDataContract.CloudConfigInstance cloudConfigInstanceInfoField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppId appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.CloudConfigInstance cloudConfigInstanceInfo
    {
        get
        {
            return this.cloudConfigInstanceInfoField;
        }
        // As with appId, assigning null still marks cloudConfigInstanceInfo as specified.
        set
        {
            this.cloudConfigInstanceInfoField = value;
            this.cloudConfigInstanceInfoFieldSpecified = true;
        }
    }

    public bool iscloudConfigInstanceInfoSet
    {
        get
        {
            return this.cloudConfigInstanceInfoFieldSpecified;
        }
        set
        {
            // do nothing
        }
    }
    
    /// <summary>
    /// Uses its own class-level number, different from the other two classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "CloudConfigInstanceProp", "BelriTra",  229477615);        
    }
    
    /// <summary>
    /// Example: with only cloudConfigInstanceInfo assigned, id 9142044 yields a fresh AppId and
    /// returns false, while id 14513754 yields the stored instance and returns true. Unknown ids
    /// leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                if (this.appId == null)
                {
                    fieldValue = new AppId();
                    return false;
                }
                else
                    fieldValue = this.appId;return this.appIdFieldSpecified;
            case 14513754:
                if (this.cloudConfigInstanceInfo == null)
                {
                    fieldValue = new AppDataContract.CloudConfigInstance();
                    return false;
                }
                else
                    fieldValue = this.cloudConfigInstanceInfo;return this.cloudConfigInstanceInfoFieldSpecified;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts to the declared class type, so an object of the wrong type throws
    /// InvalidCastException. A null is stored with the flag raised, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                this.appId = (AppId)fieldValue;
            break;
            case 14513754:
                this.cloudConfigInstanceInfo = (AppDataContract.CloudConfigInstance)fieldValue;
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because the switch has only a default branch.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Case-sensitive match on the two property names; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "appId":
                return 9142044;
            case "cloudConfigInstanceInfo":
                return 14513754;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Both fields are described as dtStruct with two false flags, and a new Fdef is built on each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.dtStruct, 9142044, false, false);
            case 14513754:
                return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.dtStruct, 14513754, false, false);
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists appId first and then cloudConfigInstanceInfo, matching the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef field = null;
        field = getFieldDef(9142044);
        if (field != null)
            fList.Add(field);
        field = getFieldDef(14513754);
        if (field != null)
            fList.Add(field);
        return fList;
    }
    
    /// <summary>
    /// Both fields are elements, so each returns an unqualified XmlElementAttribute or an
    /// IMWSDataMember. Every other attribute kind, and every unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (fieldId)
        {
            case 9142044:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 14513754:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The root name here must match this class's XmlRoot declaration, and [DataContract] is again
    /// reported as IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_CloudConfigInstanceProp"){ Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

}
