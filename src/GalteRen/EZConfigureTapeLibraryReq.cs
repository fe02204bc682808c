using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace GalteRen {
/// <summary>
/// This class represents the Json/XML message EZConfigureTapeLibraryReq.
/// </summary>
#if !XML_MSG_COMPACT_FRAMEWORK
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureTapeLibraryReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
#endif
public class EZConfigureTapeLibraryReq : CSMessageBase {
    #region private fields
    private EZTapeLibrary newPickLibObjAddressField;
    
    private int isConfigRequiredField;
    
    private Header hdrField;
    
    private EZTapeLibrary curCfgLibObjAddressField;

    #endregion
    #region public fields


    public bool newPickLibObjAddressFieldSpecified = false;

    public bool isConfigRequiredFieldSpecified = false;

    public bool hdrFieldSpecified = false;

    public bool curCfgLibObjAddressFieldSpecified = false;

    #endregion
    #region public properties
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public EZTapeLibrary newPickLibObjAddress {
        get {
            return this.newPickLibObjAddressField;
        }
        set {
            this.newPickLibObjAddressField = value;
            this.newPickLibObjAddressFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool isnewPickLibObjAddressSet {
        get {
            return newPickLibObjAddressFieldSpecified;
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
    public int isConfigRequired {
        get {
            return this.isConfigRequiredField;
        }
        set {
            this.isConfigRequiredField = value;
            this.isConfigRequiredFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool isisConfigRequiredSet {
        get {
            return isConfigRequiredFieldSpecified;
        }
        set {}
    }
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
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public EZTapeLibrary curCfgLibObjAddress {
        get {
            return this.curCfgLibObjAddressField;
        }
        set {
            this.curCfgLibObjAddressField = value;
            this.curCfgLibObjAddressFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool iscurCfgLibObjAddressSet {
        get {
            return curCfgLibObjAddressFieldSpecified;
        }
        set {}
    }
    #endregion


    #region Public methods
   /// <summary>
   /// returns a static definition of the message
   /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("EZConfigureTapeLibraryReq", "GalteRen", 16780225); }
    /// <summary>
    /// getFieldValue
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {

            case 7:
                if (fieldId == 4318977) {
                    fieldValue = this.newPickLibObjAddress;
                    if (this.newPickLibObjAddress == null) {
                        fieldValue = new EZTapeLibrary();
                        return false;
                    }
                    return newPickLibObjAddressFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 13121739) {
                    fieldValue = this.isConfigRequired;
                    return isConfigRequiredFieldSpecified;
                } else {
                    return false;
                }

            case 8:
                if (fieldId == 103158) {
                    fieldValue = this.hdr;
                    if (this.hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    return hdrFieldSpecified;
                } else {
                    return false;
                }

            case 2:
                if (fieldId == 4384702) {
                    fieldValue = this.curCfgLibObjAddress;
                    if (this.curCfgLibObjAddress == null) {
                        fieldValue = new EZTapeLibrary();
                        return false;
                    }
                    return curCfgLibObjAddressFieldSpecified;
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

            case 7:
                if (fieldId == 4318977) {
                    this.newPickLibObjAddress = (EZTapeLibrary)fieldValue;
                } 

            break;

            case 9:
                if (fieldId == 13121739) {
                    this.isConfigRequired = (int)fieldValue;
                } 

            break;

            case 8:
                if (fieldId == 103158) {
                    this.hdr = (Header)fieldValue;
                } 

            break;

            case 2:
                if (fieldId == 4384702) {
                    this.curCfgLibObjAddress = (EZTapeLibrary)fieldValue;
                } 

            break;


        }
    }
    /// <summary>
    /// getNameToFieldId
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "newPickLibObjAddress": { return 4318977; }
            case "isConfigRequired": { return 13121739; }
            case "hdr": { return 103158; }
            case "curCfgLibObjAddress": { return 4384702; }
            default: {return 0;}
        }
    }
    /// <summary>
    /// getFieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {

            case 7:
                if (fieldId == 4318977) {
                    return new XmlManagedMsg.Fdef("newPickLibObjAddress", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4318977, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 13121739) {
                    return new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13121739, false, false);
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 103158) {
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 103158, false, false);
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 4384702) {
                    return new XmlManagedMsg.Fdef("curCfgLibObjAddress", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4384702, false, false);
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
        allFields.Add(new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13121739, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("newPickLibObjAddress", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4318977, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 103158, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("curCfgLibObjAddress", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4384702, false, false));
        return allFields;
    }
    /// <summary>
    /// getElementInstance
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// returns the value of the requested attribute name
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {

            case 7:
            if (fieldId == 4318977) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } 
            break;

            case 9:
            if (fieldId == 13121739) {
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
            if (fieldId == 103158) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new IMWSDataMember (); }
                    default: { return null;}
                }
            } 
            break;

            case 2:
            if (fieldId == 4384702) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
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
            case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureTapeLibraryReq") { Namespace="", IsNullable=false }; }

            default: { return null;}
        }
    }
    #endregion
}
}
