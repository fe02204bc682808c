/*
 * Defines a request message with three integer fields (appType, proxyClientID and srcClientID) and
 * a version string, each declared as an XML attribute. Each property setter stores the value and
 * raises a public Specified flag, and getFieldValue and setFieldValue go through those properties,
 * so a field reads as set only after an assignment. The id-based methods switch on the last
 * decimal digit of the id and then compare exact values, with two ids sharing the digit 0.
 * getNameToFieldId links names to those ids, and the attribute methods return objects that match
 * the declarations.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProxyDBInstallDirReq : CSMessageBase{
        
        /// <summary>
        /// Integer backing fields start at 0, so an unset field and one explicitly set to 0 differ
        /// only in their Specified flag.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Presence flag for appType, raised by the property setter and returned by getFieldValue.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        private int proxyClientIDField;
        
        public bool proxyClientIDFieldSpecified = false;
        
        private int srcClientIDField;
        
        public bool srcClientIDFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        

        public override Cdef getClassDef() {
            return new Cdef("GetProxyDBInstallDirReq", "IdaDataContract", 374917782);
        }

        /// <summary>
        /// Routes by the unsigned last digit. 6100660 and 15152170 both end in 0, so case 0 tests
        /// each in turn; 11371771 ends in 1 and 16063704 in 4. Integer fields are returned boxed
        /// even when never set, so the 0 they hold means something only when the returned flag is
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 0:
                    if ((fieldId == 6100660)) {
                        fieldValue = this.proxyClientID;
                        return this.proxyClientIDFieldSpecified;
                    }
                    if ((fieldId == 15152170)) {
                        fieldValue = this.srcClientID;
                        return this.srcClientIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each field's flag, and ignores unmatched ids.
        /// Unboxing to int needs fieldValue to be a boxed Int32. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException; only version accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 0:
                    if ((fieldId == 6100660)) {
                        this.proxyClientID = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 15152170)) {
                        this.srcClientID = ((int) (fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int) (fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string) (fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field has an element factory, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes appTypeFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientID {
            get {
                return this.proxyClientIDField;
            }
            set {
                this.proxyClientIDField = value;
                this.proxyClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes proxyClientIDFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isproxyClientIDSet {
            get {
                return this.proxyClientIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcClientID {
            get {
                return this.srcClientIDField;
            }
            set {
                this.srcClientIDField = value;
                this.srcClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes srcClientIDFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool issrcClientIDSet {
            get {
                return this.srcClientIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// version is the one reference-typed field here, so null is a valid value and still marks
        /// the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes versionFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Case-sensitive, and unknown names give 0. Tracing 0: it ends in 0, so getFieldValue
        /// enters case 0, matches neither 6100660 nor 15152170, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "proxyClientID":
                    return 6100660;
                case "srcClientID":
                    return 15152170;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call: Int32 for the three integer fields and String for
        /// version. The fourth argument is false throughout, since no field here is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((uint) fieldId % 10)) {
                case 0:
                    if ((fieldId == 6100660)) {
                        return new Fdef("proxyClientID", PrimitiveType.Int32, 6100660, false, false);
                    }
                    if ((fieldId == 15152170)) {
                        return new Fdef("srcClientID", PrimitiveType.Int32, 15152170, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all four descriptors in property declaration order, which differs from the digit
        /// order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("appType", PrimitiveType.Int32, 11371771, false, false));
            ret.Add(new Fdef("proxyClientID", PrimitiveType.Int32, 6100660, false, false));
            ret.Add(new Fdef("srcClientID", PrimitiveType.Int32, 15152170, false, false));
            ret.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            return ret;
        }

        /// <summary>
        /// Every field is declared as an XML attribute, so each answers XmlAttribute and
        /// IMWSDataMember with objects and all other kinds with null. Two fields share case 0 and
        /// are tested one after the other. When the first id matches but the kind is unlisted,
        /// control leaves its inner switch, the second comparison fails, and null results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0  :  //for fields proxyClientID,srcClientID
             {
                    if ((fieldId == 6100660)) { //for field id proxyClientID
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
                    if ((fieldId == 15152170)) { //for field id srcClientID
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
                } //end of fields proxyClientID,srcClientID
                case 1  :  //for fields appType
             {
                    if ((fieldId == 11371771)) { //for field id appType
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
                } //end of fields appType
                case 4  :  //for fields version
             {
                    if ((fieldId == 16063704)) { //for field id version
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
                } //end of fields version
                default  :
                return null;
            }
        }

        /// <summary>
        /// XmlRoot carries the same name, empty namespace and IsNullable false as the class
        /// attribute. Along with Serializable and IMWSDataContract, it is one of three kinds that
        /// return an object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlElement: return null;
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.Obsolete: return null;
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirReq"){Namespace = "", IsNullable = false};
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
