using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace GalteRen {
/// <summary>
/// This class represents the Json/XML message EZGetTapeLibrariesReq.
/// </summary>
#if !XML_MSG_COMPACT_FRAMEWORK
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
#endif
public class EZGetTapeLibrariesReq : CSMessageBase {
    #region private fields
    private Header hdrField;
    
    private bool autoDetectField;
    
    private System.Collections.Generic.List<int> mediaAgentIdListField;
    
    private System.Collections.Generic.List<IdName> mediaAgentListField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ndmpServerListField;

    #endregion
    #region public fields


    public bool hdrFieldSpecified = false;

    public bool autoDetectFieldSpecified = false;

    public bool mediaAgentIdListFieldSpecified = false;

    public bool mediaAgentListFieldSpecified = false;

    public bool ndmpServerListFieldSpecified = false;

    #endregion
    #region public properties
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public Header hdr {
        get {
            return this.hdrField;
        }
        set {
            this.hdrField = value;
            this.hdrFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool ishdrSet {
        get {
            return hdrFieldSpecified;
        }
        set {}
    }
    /// <remarks>
    /// Default value: 0
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif
    public bool autoDetect {
        get {
            return this.autoDetectField;
        }
        set {
            this.autoDetectField = value;
            this.autoDetectFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool isautoDetectSet {
        get {
            return autoDetectFieldSpecified;
        }
        set {}
    }
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement("mediaAgentIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public System.Collections.Generic.List<int> mediaAgentIdList {
        get {
            return this.mediaAgentIdListField;
        }
        set {
            this.mediaAgentIdListField = value;
            this.mediaAgentIdListFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool ismediaAgentIdListSet {
        get {
            return mediaAgentIdListFieldSpecified;
        }
        set {}
    }
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement("mediaAgentList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalteRen.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public System.Collections.Generic.List<IdName> mediaAgentList {
        get {
            return this.mediaAgentListField;
        }
        set {
            this.mediaAgentListField = value;
            this.mediaAgentListFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool ismediaAgentListSet {
        get {
            return mediaAgentListFieldSpecified;
        }
        set {}
    }
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement("ndmpServerList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ndmpServerList {
        get {
            return this.ndmpServerListField;
        }
        set {
            this.ndmpServerListField = value;
            this.ndmpServerListFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool isndmpServerListSet {
        get {
            return ndmpServerListFieldSpecified;
        }
        set {}
    }
    #endregion


    #region Public methods
   /// <summary>
   /// returns a static definition of the message
   /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("EZGetTapeLibrariesReq", "GalteRen", 16780223); }
    /// <summary>
    /// getFieldValue
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {

            case 8:
                if (fieldId == 4547898) {
                    fieldValue = this.mediaAgentIdList;
                    if (this.mediaAgentIdList == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    return mediaAgentIdListFieldSpecified;
                } else if (fieldId == 103158) {
                    fieldValue = this.hdr;
                    if (this.hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    return hdrFieldSpecified;
                } else {
                    return false;
                }

            case 4:
                if (fieldId == 12955954) {
                    fieldValue = this.autoDetect;
                    return autoDetectFieldSpecified;
                } else {
                    return false;
                }

            case 7:
                if (fieldId == 3190207) {
                    fieldValue = this.mediaAgentList;
                    if (this.mediaAgentList == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    return mediaAgentListFieldSpecified;
                } else {
                    return false;
                }

            case 6:
                if (fieldId == 2466106) {
                    fieldValue = this.ndmpServerList;
                    if (this.ndmpServerList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    return ndmpServerListFieldSpecified;
                } else {
                    return false;
                }

            default:
                return false;
        }
    }
    /// <summary>
    /// setFieldValue
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {

            case 8:
            if (fieldId == 4547898) {
                this.mediaAgentIdList = (System.Collections.Generic.List<int>)fieldValue;
            } else if (fieldId == 103158) {
                this.hdr = (Header)fieldValue;
            } 

            break;

            case 4:
                if (fieldId == 12955954) {
                    this.autoDetect = (bool)fieldValue;
                } 

            break;

            case 7:
                if (fieldId == 3190207) {
                    this.mediaAgentList = (System.Collections.Generic.List<IdName>)fieldValue;
                } 

            break;

            case 6:
                if (fieldId == 2466106) {
                    this.ndmpServerList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                } 

            break;


        }
    }
    /// <summary>
    /// getNameToFieldId
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "hdr": { return 103158; }
            case "autoDetect": { return 12955954; }
            case "mediaAgentIdList": { return 4547898; }
            case "mediaAgentList": { return 3190207; }
            case "ndmpServerList": { return 2466106; }
            default: {return 0;}
        }
    }
    /// <summary>
    /// getFieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {

            case 8:
                if (fieldId == 4547898) {
                    return new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4547898, true, false);
                } else if (fieldId == 103158) {
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 103158, false, false);
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 12955954) {
                    return new XmlManagedMsg.Fdef("autoDetect", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12955954, false, false);
                } else {
                    return null;
                }

            case 7:
                if (fieldId == 3190207) {
                    return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3190207, true, false);
                } else {
                    return null;
                }

            case 6:
                if (fieldId == 2466106) {
                    return new XmlManagedMsg.Fdef("ndmpServerList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2466106, true, false);
                } else {
                    return null;
                }

            default:
                return null;
        }
    }
    /// <summary>
    /// getAllFields method to get a list of all fields
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("autoDetect", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12955954, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 103158, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4547898, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3190207, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("ndmpServerList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2466106, true, false));
        return allFields;
    }
    /// <summary>
    /// getElementInstance
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 2466106) {
                    // element type CvEntitiesDataContract.ClientEntity
                    return new CvEntitiesDataContract.ClientEntity();
                }

            break;

            case 7:
                if (fieldId == 3190207) {
                    // element type IdName
                    return new IdName();
                }

            break;


        }
        return null;
    }
    /// <summary>
    /// returns the value of the requested attribute name
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {

            case 4:
            if (fieldId == 12955954) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            }
            break;

            case 8:
            if (fieldId == 4547898) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("int"); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } else if (fieldId == 103158) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } 
            break;

            case 7:
            if (fieldId == 3190207) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("VelraTro.IdName"); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } 
            break;

            case 6:
            if (fieldId == 2466106) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("ndmpServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } 

            break;


        }
        return null;
    }
    /// <summary>
    /// returns the value of the requested ClASS attribute name
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new IMWSDataContract (); }
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesReq") { Namespace="", IsNullable=false }; }

            default: { return null;}
        }
    }
    #endregion
}
}
