/*
 * Carries the result of an Active Directory topology query: the domain and domain controller
 * lists, a flatDCList flag, and error and warning codes and messages. It follows the same pattern
 * as GetActiveDirectoryTopologyReq: each setter stores the value and raises a public Specified
 * flag. The CSMessageBase overrides locate fields by numeric id, routing by the id's last digit
 * and then matching exactly. getNameToFieldId supplies those ids from XML names, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance creates new items
 * for the two lists.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// Root element App_GetActiveDirectoryTopologyResponse with an empty namespace.
    /// getClassAttribute rebuilds the same root attribute, so the two must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetActiveDirectoryTopologyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetActiveDirectoryTopologyResponse: CSMessageBase {

        /// <summary>
        /// flatDCList uses id 10786422, the same id as the flatDCList field in
        /// GetActiveDirectoryTopologyReq.
        /// </summary>
        private bool flatDCListField;
        public bool flatDCListFieldSpecified = false;

        /// <summary>
        /// warningCode and errorCode are ints, so an unset code reads as 0. Only the matching
        /// Specified flag shows whether a code was actually assigned.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// errorMessage and warningMessage stay null until set. Assigning null through the property
        /// still marks them specified.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// The domains list has a matching branch in getElementInstance that creates
        /// ActiveDirectoryDomain items.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDomain> domainsField;
        public bool domainsFieldSpecified = false;

        /// <summary>
        /// The domainControllers list has a matching branch in getElementInstance that creates
        /// ActiveDirectoryDomainController items.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
        public bool domainControllersFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties report the flag only. Their setters throw away the value given.
        /// </summary>
        public bool isflatDCListSet { get { return this.flatDCListFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }

        [XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ActiveDirectoryDomain")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ActiveDirectoryDomain> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        public bool isdomainsSet { get { return this.domainsFieldSpecified; } set { } }

        [XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ActiveDirectoryDomainController")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        public bool isdomainControllersSet { get { return this.domainControllersFieldSpecified; } set { } }

        // GetClassDef method
        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace string and a fixed
            // class id.
            return new Cdef("GetActiveDirectoryTopologyResponse", @"AppDataContract", 504197601);
        }

        // GetFieldValue method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class uses last digits 2, 3 and 7. For example, 5898483 % 10 is 3, so
            // domainControllers is checked under case 3 together with warningCode (5022633) and
            // errorCode (10268693).
            switch (fieldId % 10)
            {
                case 2:
                    if (10786422 == fieldId)
                    {
                        fieldValue = flatDCList;
                        return flatDCListFieldSpecified;
                    }
                    return false;

                case 3:
                    if (5022633 == fieldId)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (10268693 == fieldId)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (5898483 == fieldId)
                    {
                        // A null domainControllers list is returned as a new empty list with a
                        // false result, even if it was assigned null explicitly.
                        if (null == domainControllers)
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                            return false;
                        }
                        fieldValue = domainControllers;
                        return domainControllersFieldSpecified;
                    }
                    return false;

                case 7:
                    if (12053727 == fieldId)
                    {
                        // Unlike the list fields, a null string is passed back as null rather than
                        // replaced. The result is simply the Specified flag.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (6447307 == fieldId)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    if (8832047 == fieldId)
                    {
                        if (null == domains)
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomain>();
                            return false;
                        }
                        fieldValue = domains;
                        return domainsFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0, 1, 4, 5, 6, 8 or 9 match no field here and return false
                    // with fieldValue unchanged.
                    return false;
            }
        }

        // SetFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing. Assigning through the properties raises each field's
            // Specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (10786422 == fieldId)
                    {
                        flatDCList = (bool)fieldValue;
                    }
                    break;

                case 3:
                    if (5022633 == fieldId)
                    {
                        // Unboxing a null or non-int fieldValue throws, which also applies to
                        // errorCode and the bool flatDCList.
                        warningCode = (int)fieldValue;
                    }
                    else if (10268693 == fieldId)
                    {
                        errorCode = (int)fieldValue;
                    }
                    else if (5898483 == fieldId)
                    {
                        // A null list is stored and marked specified. An object of another type
                        // throws InvalidCastException.
                        domainControllers = (System.Collections.Generic.List<ActiveDirectoryDomainController>)fieldValue;
                    }
                    break;

                case 7:
                    if (12053727 == fieldId)
                    {
                        // Casting null to string succeeds, so null is stored and marked specified.
                        // A non-string value throws InvalidCastException.
                        errorMessage = (string)fieldValue;
                    }
                    else if (6447307 == fieldId)
                    {
                        warningMessage = (string)fieldValue;
                    }
                    else if (8832047 == fieldId)
                    {
                        domains = (System.Collections.Generic.List<ActiveDirectoryDomain>)fieldValue;
                    }
                    break;
                default:
                    // Unknown ids are ignored without error.
                    break;
            }
        }

        // GetElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new ActiveDirectoryDomainController for 5898483 or a new
            // ActiveDirectoryDomain for 8832047. Scalar, string and unknown ids get null.
            switch (fieldId % 10)
            {
                case 3:
                    if (5898483 == fieldId)
                    {
                        return new ActiveDirectoryDomainController();
                    }
                    return null;

                case 7:
                    if (8832047 == fieldId)
                    {
                        return new ActiveDirectoryDomain();
                    }
                    return null;
                default:
                    break;
            }

            return null;
        }

        // GetNameToFieldId method
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only. An unknown name returns 0, and because this class
            // has no case 0, that id falls to the default branch in every lookup method.
            switch (fieldName)
            {
                case "flatDCList":
                    return 10786422;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "domains":
                    return 8832047;
                case "domainControllers":
                    return 5898483;
            }
            return 0;
        }

        // GetFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {
            // Each matched id yields a new Fdef. Only the two list fields pass the trailing true.
            switch (fieldId % 10)
            {
                case 2:
                    if (10786422 == fieldId)
                    {
                        return new Fdef("flatDCList", PrimitiveType.BOOL, 10786422);
                    }
                    return null;

                case 3:
                    if (5022633 == fieldId)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633);
                    }
                    if (10268693 == fieldId)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693);
                    }
                    if (5898483 == fieldId)
                    {
                        return new Fdef("domainControllers", PrimitiveType.CLASS, 5898483, true);
                    }
                    return null;

                case 7:
                    if (12053727 == fieldId)
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727);
                    }
                    if (6447307 == fieldId)
                    {
                        // warningMessage is typed CDATASTR while errorMessage is STRING, so the
                        // two message fields are described differently in the field table.
                        return new Fdef("warningMessage", PrimitiveType.CDATASTR, 6447307);
                    }
                    if (8832047 == fieldId)
                    {
                        return new Fdef("domains", PrimitiveType.CLASS, 8832047, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all seven definitions per call in declaration order, each equal to getFieldDef's
        /// result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("flatDCList", PrimitiveType.BOOL, 10786422));
            fList.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633));
            fList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727));
            fList.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693));
            fList.Add(new Fdef("warningMessage", PrimitiveType.CDATASTR, 6447307));
            fList.Add(new Fdef("domains", PrimitiveType.CLASS, 8832047, true));
            fList.Add(new Fdef("domainControllers", PrimitiveType.CLASS, 5898483, true));
            return fList;
        }

        // GetFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The five scalar and string fields answer XmlAttributeAttribute. The two lists answer
            // a named, unqualified XmlElementAttribute and a ListAttribute. Every field answers
            // IMWSDataMember, and other kinds fall through to null.
            switch (fieldId % 10)
            {
                case 2:
                    if (10786422 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A matched id asked for an unsupported attribute kind breaks out to the final
                    // return null.
                    break;

                case 3:
                    if (5022633 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (10268693 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (5898483 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("domainControllers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (12053727 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (6447307 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (8832047 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("domains") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            // Reached for an unknown id or for an attribute kind the field does not declare.
            return null;
        }

        // GetClassAttribute method
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three class-level attribute kinds are answered. Any other kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetActiveDirectoryTopologyResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
