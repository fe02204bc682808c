/*
 * Carries the two parts of a download edit request, a container and its download options. Both are
 * exposed as XML and data-contract properties and also through the integer-id accessors that
 * CSMessageBase overrides. Setting either property raises its public Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on fieldId % 10
 * and then on the full id, with getNameToFieldId supplying the ids. The options field uses the
 * same id and definition as options in ComplianceDownloadRequest.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace MireRel{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EditDownloadReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class EditDownloadReq : CSMessageBase {
    private Container downloadContainerField;
    private DownloadOptions optionsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Container downloadContainer {
        get {
            return this.downloadContainerField;
        }
        // Any assignment, null included, raises the flag. Nothing here clears it again except
        // writing downloadContainerFieldSpecified directly.
        set {
            this.downloadContainerField = value;
            this.downloadContainerFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// The empty setter discards assignments, so this only reflects the flag raised by the typed
    /// setter.
    /// </summary>
    public bool isdownloadContainerSet {
        get {
            return this.downloadContainerFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DownloadOptions options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
        
    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {}
    }

        /// <summary>
        /// Public flags that start false. The typed setters raise them, and getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool downloadContainerFieldSpecified=false;
        public bool optionsFieldSpecified=false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EditDownloadReq", "MireRel", 238809708);
        }
        
        /// <summary>
        /// For 8240345, the remainder 8240345 % 10 = 5 selects case 5. If the stored object is
        /// null, the method hands back a new empty instance with false, so a null that was
        /// explicitly set reads as unset. Otherwise it returns the stored object and its flag. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId==8240345) {
                        if ((((object)(this.downloadContainer)) == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.downloadContainer;
                        return this.downloadContainerFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==8816286) {
                        if ((((object)(this.options)) == null)) {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The reference casts accept null
        /// and throw InvalidCastException for an object of another type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId==8240345) {
                        this.downloadContainer = ((Container)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==8816286) {
                        this.options = ((DownloadOptions)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which matches no case
        /// in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "downloadContainer":
                    return 8240345;
                case "options":
                    return 8816286;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates the same Fdef arguments that getAllFields uses, so a change to either field's
        /// definition has to be made in both places. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId==8240345)) {
                        return new XmlManagedMsg.Fdef("downloadContainer", ((XmlManagedMsg.PrimitiveType) 13), 8240345, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==8816286)) {
                        return new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("downloadContainer", ((XmlManagedMsg.PrimitiveType) 13), 8240345, false, false));
            result.Add(new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false));
            return result;
        }
        
        /// <summary>
        /// For either known field, returns an Unqualified XmlElementAttribute or an IMWSDataMember,
        /// matching the property declarations. It returns null for any other attribute name or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8240345) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name here has to stay equal to the XmlRoot
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EditDownloadReq") {
    Namespace = "", 
    IsNullable = false};
            }
            return null;
        }

    }

}
