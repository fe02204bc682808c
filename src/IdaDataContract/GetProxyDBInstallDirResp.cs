/*
 * Defines a response message carrying an install directory string, declared as an XML attribute,
 * and an errorResp element of type GenericResp. Property setters store values and raise matching
 * public Specified flags, and the id-based accessors read and write through the properties. Every
 * id-dispatching method first switches on the id's last decimal digit (4 for errorResp, 8 for
 * installDir) and then compares the exact value.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProxyDBInstallDirResp : CSMessageBase{
        
        private string installDirField;
        
        /// <summary>
        /// Raised by any assignment to installDir, including null.
        /// </summary>
        public bool installDirFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetProxyDBInstallDirResp", "IdaDataContract", 381716696);
        }

        /// <summary>
        /// 10706424 % 10 = 4 selects errorResp, and 11222258 % 10 = 8 selects installDir. A null
        /// errorResp is reported as a new GenericResp with false, whatever its flag. A null
        /// installDir is returned as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11222258)) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assignments go through the properties and so raise the flags. The casts accept null but
        /// throw InvalidCastException for any other type, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp) (fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 11222258)) {
                        this.installDir = ((string) (fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field has a list element factory, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects installDirFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement without a name serializes under the property name errorResp, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects errorRespFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unknown names return 0, which ends in 0 and so reaches the default of each id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installDir":
                    return 11222258;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorResp is Complex and installDir is String. Neither is a list, so both pass false as
        /// the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.Complex, 10706424, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11222258)) {
                        return new Fdef("installDir", PrimitiveType.String, 11222258, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows property declaration order, installDir first, although the switches test
        /// errorResp's digit first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("installDir", PrimitiveType.String, 11222258, false, false));
            ret.Add(new Fdef("errorResp", PrimitiveType.Complex, 10706424, false, false));
            return ret;
        }

        /// <summary>
        /// errorResp answers XmlElement (unqualified and unnamed) and installDir answers
        /// XmlAttribute. Both answer IMWSDataMember, and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4  :  //for fields errorResp
             {
                    if ((fieldId == 10706424)) { //for field id errorResp
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlAttribute:return null;
                            case AttributeEnum.Obsolete: return null;
                            case AttributeEnum.Serializable: return null;
                            case AttributeEnum.XmlRoot: return null;
                            case AttributeEnum.Nullable: return null;
                            case AttributeEnum.IwcfInclude: return null;
                            case AttributeEnum.IwcfConstruct: return null;
                            case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                            case AttributeEnum.RdbFieldAttribute: return null;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                } //end of fields errorResp
                case 8  :  //for fields installDir
             {
                    if ((fieldId == 11222258)) { //for field id installDir
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return null;
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Obsolete: return null;
                            case AttributeEnum.Serializable: return null;
                            case AttributeEnum.XmlRoot: return null;
                            case AttributeEnum.Nullable: return null;
                            case AttributeEnum.IwcfInclude: return null;
                            case AttributeEnum.IwcfConstruct: return null;
                            case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                            case AttributeEnum.RdbFieldAttribute: return null;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                } //end of fields installDir
                default  :
                return null;
            }
        }

        /// <summary>
        /// Only XmlRoot, Serializable and IMWSDataContract return objects, and the root name
        /// matches the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlElement: return null;
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.Obsolete: return null;
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Nullable: return null;
                case AttributeEnum.IwcfInclude: return null;
                case AttributeEnum.IwcfConstruct: return null;
                case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                case AttributeEnum.RdbFieldAttribute: return null;
                case AttributeEnum.IMWSDataMember: return null;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }

}
