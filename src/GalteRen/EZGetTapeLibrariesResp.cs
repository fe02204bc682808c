using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace GalteRen {
/// <summary>
/// This class represents the Json/XML message EZGetTapeLibrariesResp.
/// </summary>
#if !XML_MSG_COMPACT_FRAMEWORK
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
#endif
public class EZGetTapeLibrariesResp : CSMessageBase {
    #region private fields
    private System.Collections.Generic.List<EZTapeLibrary> librariesField;
    
    #endregion
    #region public fields


    public bool librariesFieldSpecified = false;

    #endregion
    #region public properties
    /// <remarks>
    /// Default value: null
    /// </remarks>
#if !XML_MSG_COMPACT_FRAMEWORK
    [System.Xml.Serialization.XmlElement("libraries",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalteRen.EZTapeLibrary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
#endif

    public System.Collections.Generic.List<EZTapeLibrary> libraries {
        get {
            return this.librariesField;
        }
        set {
            this.librariesField = value;
            this.librariesFieldSpecified = true;
        }
    }
    /// <summary>
    ///  true if the member has been set
    /// </summary>
    public bool islibrariesSet {
        get {
            return librariesFieldSpecified;
        }
        set {}
    }
    #endregion


    #region Public methods
   /// <summary>
   /// returns a static definition of the message
   /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("EZGetTapeLibrariesResp", "GalteRen", 16780224); }
    /// <summary>
    /// getFieldValue
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {

            case 9:
                if (fieldId == 7451289) {
                    fieldValue = this.libraries;
                    if (this.libraries == null) {
                        fieldValue = new System.Collections.Generic.List<EZTapeLibrary>();
                        return false;
                    }
                    return librariesFieldSpecified;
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

            case 9:
                if (fieldId == 7451289) {
                    this.libraries = (System.Collections.Generic.List<EZTapeLibrary>)fieldValue;
                } 

            break;


        }
    }
    /// <summary>
    /// getNameToFieldId
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "libraries": { return 7451289; }
            default: {return 0;}
        }
    }
    /// <summary>
    /// getFieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {

            case 9:
                if (fieldId == 7451289) {
                    return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7451289, true, false);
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
        allFields.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7451289, true, false));
        return allFields;
    }
    /// <summary>
    /// getElementInstance
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 7451289) {
                    // element type EZTapeLibrary
                    return new EZTapeLibrary();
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

            case 9:
            if (fieldId == 7451289) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeLibrary"); }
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
            case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesResp") { Namespace="", IsNullable=false }; }

            default: { return null;}
        }
    }
    #endregion
}
}
