/*
 * Carries the reply to a library-children request: a header, an error, and two pool lists, one of
 * QMasterDrivePool and one of QScratchPool. Each property setter raises a public Specified flag.
 * Generic code reaches the fields by numeric id: getNameToFieldId maps names to ids, and the
 * id-based methods switch first on id % 10 and then on the exact id. getElementInstance supplies
 * new list items, so code filling mdpools or spools by id can create elements without naming their
 * types. The header id, 3465869, is the same one the request type uses.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using SerializableAttribute = System.SerializableAttribute;
    using Cdef = XmlManagedMsg.Cdef;
    using System;
    using System.Collections.Generic;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    
    
    /// <summary>
    /// XmlSerializer writes a root element GalaxyUtilities_QGetLibraryChildrenRespMsg in no
    /// namespace, with header, error and the pool entries as unqualified child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QGetLibraryChildrenRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Both list fields start null. A missing list and an assigned one are told apart through
        /// their Specified flags and the null check in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<QMasterDrivePool> mdpoolsField;
        
        private QErrorMsg errorField;
        
        private System.Collections.Generic.List<QScratchPool> spoolsField;
        
        public bool headerFieldSpecified = false;
        
        public bool mdpoolsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool spoolsFieldSpecified = false;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is used rather than XmlArray, each QMasterDrivePool is written as its
        /// own repeated mdpools element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("mdpools", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QMasterDrivePool")]
        [DataMember()]
        public System.Collections.Generic.List<QMasterDrivePool> mdpools {
            get {
                return this.mdpoolsField;
            }
            set {
                // Stores the same list object that was passed in, so later changes through either
                // reference are seen by both. The setter also raises mdpoolsFieldSpecified, even
                // for null.
                this.mdpoolsField = value;
                this.mdpoolsFieldSpecified = true;
            }
        }
        
        public bool ismdpoolsSet {
            get {
                return this.mdpoolsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("spools", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QScratchPool")]
        [DataMember()]
        public System.Collections.Generic.List<QScratchPool> spools {
            get {
                return this.spoolsField;
            }
            set {
                this.spoolsField = value;
                this.spoolsFieldSpecified = true;
            }
        }
        
        public bool isspoolsSet {
            get {
                return this.spoolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same form as the request's descriptor, with its own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QGetLibraryChildrenRespMsg", "GalaxyUtilitiesDataContract", 100663498);
        }

        /// <summary>
        /// Returns the stored value together with its Specified flag. The ids differ in their last
        /// digit (10206020 ends in 0, 672928 in 8, 12898824 in 4 and 3465869 in 9), so each case
        /// holds one candidate. Unknown or negative ids leave fieldValue as it was and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10206020)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. A list that is set but empty is
                        // returned as it is, with its flag.
                        if ((this.spools == null)) {
                            fieldValue = new System.Collections.Generic.List<QScratchPool>();
                            return false;
                        }
                        fieldValue = this.spools;
                        return this.spoolsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 672928)) {
                        if ((this.mdpools == null)) {
                            fieldValue = new System.Collections.Generic.List<QMasterDrivePool>();
                            return false;
                        }
                        fieldValue = this.mdpools;
                        return this.mdpoolsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if (((object)(this.error) == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10206020)) {
                        // The cast lets null through and replaces the stored list outright rather
                        // than adding to it; a value of another type throws InvalidCastException.
                        this.spools = ((System.Collections.Generic.List<QScratchPool>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 672928)) {
                        this.mdpools = ((System.Collections.Generic.List<QMasterDrivePool>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty QScratchPool for spools and a new QMasterDrivePool for mdpools. It
        /// returns null for header, error and unknown ids, since those are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10206020)) {
                        return new QScratchPool();
                    }
                    break;
                case 8:
                    if ((fieldId == 672928)) {
                        return new QMasterDrivePool();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0, which no switch in this class matches, so downstream calls
        /// end in false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "header":
                    return 3465869;
                case "mdpools":
                    return 672928;
                case "error":
                    return 12898824;
                case "spools":
                    return 10206020;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for spools and mdpools, the two List fields, and false
        /// for header and error; an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10206020)) {
                        return new Fdef("spools", PrimitiveType.Object, 10206020, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 672928)) {
                        return new Fdef("mdpools", PrimitiveType.Object, 672928, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four fields in declaration order as new descriptors on every call, each
        /// matching what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));
            fields.Add(new Fdef("mdpools", PrimitiveType.Object, 672928, true, false));
            fields.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            fields.Add(new Fdef("spools", PrimitiveType.Object, 10206020, true, false));
            return fields;
        }

        /// <summary>
        /// For the two pool lists it answers ListAttribute requests as well as XmlElement, which
        /// carries the element name, and IMWSDataMember. header and error answer only XmlElement
        /// and IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10206020)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("spools") { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GalaxyUtilitiesMsg.QScratchPool");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 672928)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mdpools") { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances for IMWSDataContract, Serializable and an XmlRoot matching the
        /// class declaration, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
