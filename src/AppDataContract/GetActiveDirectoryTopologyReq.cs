/*
 * Holds the options of a request for Active Directory topology and exposes them two ways: as
 * ordinary properties, and through a numeric field-id table used by the CSMessageBase overrides.
 * Each property setter stores the value and raises a matching public Specified flag, so a value
 * that was assigned can be told apart from one left at its default. getNameToFieldId turns an XML
 * name into a field id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then route that id by its last decimal digit and confirm it by exact
 * comparison. getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {

    /// <summary>
    /// XmlSerializer writes the root element as App_GetActiveDirectoryTopologyReq with an empty
    /// namespace. getClassAttribute and getFieldAttribute rebuild this same metadata at run time,
    /// so an attribute changed here must be changed in those methods as well.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetActiveDirectoryTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetActiveDirectoryTopologyReq: CSMessageBase {

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Only the property setter raises the flag, and this class never clears it, so assigning
        /// null, false or 0 still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<int> domainIdsField;
        public bool domainIdsFieldSpecified = false;

        private bool flatDCListField;
        public bool flatDCListFieldSpecified = false;

        private System.Collections.Generic.List<int> domainControllerIdsField;
        public bool domainControllerIdsFieldSpecified = false;

        private bool includeAllDomainsDCsField;
        public bool includeAllDomainsDCsFieldSpecified = false;

        /// <summary>
        /// filterInfoList is the only field in this class for which getElementInstance creates a
        /// new element object.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified = false;

        private int userIdField;
        public bool userIdFieldSpecified = false;

        private bool includeADPropertiesField;
        public bool includeADPropertiesFieldSpecified = false;

        /// <summary>
        /// forestClient is a single ClientEntity written as a child element. It is not a list, so
        /// the Fdef built for it carries no list flag.
        /// </summary>
        private ClientEntity forestClientField;
        public bool forestClientFieldSpecified = false;

        [XmlElementAttribute("domainIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> domainIds {
            get {
                return this.domainIdsField;
            }
            // The setter stores the caller's list reference as is, so later changes to that list
            // show up in the message. The flag is raised even when value is null.
            set {
                this.domainIdsField = value;
                this.domainIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter accepts any value and discards it, so the flag
        /// changes only when the domainIds property itself is assigned.
        /// </summary>
        public bool isdomainIdsSet { get { return this.domainIdsFieldSpecified; } set { } }

        /// <summary>
        /// flatDCList is serialized as an XML attribute. An unset bool reads as false, so
        /// isflatDCListSet is the only way to tell "not given" from an explicit false.
        /// </summary>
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
        /// Same read-only pattern: the empty setter leaves flatDCListFieldSpecified unchanged.
        /// </summary>
        public bool isflatDCListSet { get { return this.flatDCListFieldSpecified; } set { } }

        /// <summary>
        /// domainControllerIds follows the same list pattern as domainIds and has its own id,
        /// 14483224.
        /// </summary>
        [XmlElementAttribute("domainControllerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> domainControllerIds {
            get {
                return this.domainControllerIdsField;
            }
            set {
                this.domainControllerIdsField = value;
                this.domainControllerIdsFieldSpecified = true;
            }
        }
        public bool isdomainControllerIdsSet { get { return this.domainControllerIdsFieldSpecified; } set { } }

        /// <summary>
        /// includeAllDomainsDCs is an XML attribute. Unset, it reads as false with its flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAllDomainsDCs {
            get {
                return this.includeAllDomainsDCsField;
            }
            set {
                this.includeAllDomainsDCsField = value;
                this.includeAllDomainsDCsFieldSpecified = true;
            }
        }
        public bool isincludeAllDomainsDCsSet { get { return this.includeAllDomainsDCsFieldSpecified; } set { } }

        [XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet { get { return this.filterInfoListFieldSpecified; } set { } }

        /// <summary>
        /// userId is an int attribute. Unset, it reads as 0, which looks the same as an explicit 0
        /// except through isuserIdSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeADProperties {
            get {
                return this.includeADPropertiesField;
            }
            set {
                this.includeADPropertiesField = value;
                this.includeADPropertiesFieldSpecified = true;
            }
        }
        public bool isincludeADPropertiesSet { get { return this.includeADPropertiesFieldSpecified; } set { } }

        /// <summary>
        /// The XmlElement here has no name, so XmlSerializer uses the member name forestClient for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        public bool isforestClientSet { get { return this.forestClientFieldSpecified; } set { } }

        // GetClassDef method
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric class id.
            return new Cdef("GetActiveDirectoryTopologyReq", @"AppDataContract", 508516094);
        }

        // GetFieldValue method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by fieldId % 10 and then matched exactly, so each case tests only the
            // few ids that share a last digit. For example, 10786422 % 10 is 2, so flatDCList sits
            // under case 2 next to 9681412 and 9925192. A new field must go under the case for its
            // own last digit, or it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (15065940 == fieldId)
                    {
                        // If the list is null, the caller still receives a new empty list in
                        // fieldValue, but the method returns false. This holds even when the flag
                        // is true because null was assigned explicitly.
                        if (null == domainIds)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = domainIds;
                        return domainIdsFieldSpecified;
                    }
                    // An id ending in 0 other than 15065940 leaves fieldValue untouched and
                    // returns false.
                    return false;

                case 2:
                    if (10786422 == fieldId)
                    {
                        // For scalar fields the current value is always written out, and the
                        // result is just the Specified flag. An unset bool therefore comes back as
                        // false with a false result.
                        fieldValue = flatDCList;
                        return flatDCListFieldSpecified;
                    }
                    if (9681412 == fieldId)
                    {
                        if (null == filterInfoList)
                        {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = filterInfoList;
                        return filterInfoListFieldSpecified;
                    }
                    if (9925192 == fieldId)
                    {
                        // A null forestClient is handed out as a new ClientEntity with a false
                        // result, so callers never receive null for this field.
                        if (null == forestClient)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = forestClient;
                        return forestClientFieldSpecified;
                    }
                    // An id ending in 2 that matches none of the three fields returns false and
                    // leaves fieldValue as it was.
                    return false;

                case 4:
                    if (14483224 == fieldId)
                    {
                        if (null == domainControllerIds)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = domainControllerIds;
                        return domainControllerIdsFieldSpecified;
                    }
                    if (16272894 == fieldId)
                    {
                        fieldValue = includeAllDomainsDCs;
                        return includeAllDomainsDCsFieldSpecified;
                    }
                    // userId's id, 2829894, ends in 4, which is why it shares this case with the
                    // two DC-related fields.
                    if (2829894 == fieldId)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;

                case 6:
                    if (14776926 == fieldId)
                    {
                        fieldValue = includeADProperties;
                        return includeADPropertiesFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 3, 5, 7, 8 or 9 belong to no field of this class.
                default:
                    return false;
            }
        }

        // SetFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. It assigns through the public
            // properties, so each successful set also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (15065940 == fieldId)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a List<int>. A
                        // null value is accepted and leaves domainIds null but marked specified.
                        domainIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;

                case 2:
                    if (10786422 == fieldId)
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException. The bool and
                        // int fields below behave the same way.
                        flatDCList = (bool)fieldValue;
                    }
                    else if (9681412 == fieldId)
                    {
                        filterInfoList = (System.Collections.Generic.List<O365FilterInfo>)fieldValue;
                    }
                    else if (9925192 == fieldId)
                    {
                        // A null fieldValue is stored as a null forestClient that is still flagged
                        // as specified.
                        forestClient = (ClientEntity)fieldValue;
                    }
                    break;

                case 4:
                    if (14483224 == fieldId)
                    {
                        domainControllerIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    else if (16272894 == fieldId)
                    {
                        includeAllDomainsDCs = (bool)fieldValue;
                    }
                    else if (2829894 == fieldId)
                    {
                        userId = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (14776926 == fieldId)
                    {
                        includeADProperties = (bool)fieldValue;
                    }
                    break;
                default:
                    // An unknown id is ignored silently, so a wrong id leaves the message
                    // unchanged and raises no error.
                    break;
            }
        }

        // GetElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Only id 9681412 (filterInfoList, last digit 2) yields a new O365FilterInfo. The int
            // lists, forestClient and any other id get null.
            switch (fieldId % 10)
            {
                case 2:
                    if (9681412 == fieldId)
                    {
                        return new O365FilterInfo();
                    }
                    return null;
            }

            return null;
        }

        // GetNameToFieldId method
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive names and returns 0 for any other name. Since 0 % 10
            // is 0 but matches no id, passing that 0 to the other methods gives false, null or no
            // change.
            switch (fieldName)
            {
                case "domainIds":
                    return 15065940;
                case "flatDCList":
                    return 10786422;
                case "domainControllerIds":
                    return 14483224;
                case "includeAllDomainsDCs":
                    return 16272894;
                case "filterInfoList":
                    return 9681412;
                case "userId":
                    return 2829894;
                case "includeADProperties":
                    return 14776926;
                case "forestClient":
                    return 9925192;
            }
            return 0;
        }

        // GetFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the field's name, primitive type and id. The trailing true
            // appears only on domainIds, domainControllerIds and filterInfoList, the three List
            // properties.
            switch (fieldId % 10)
            {
                case 0:
                    if (15065940 == fieldId)
                    {
                        return new Fdef("domainIds", PrimitiveType.INT, 15065940, true);
                    }
                    return null;

                case 2:
                    if (10786422 == fieldId)
                    {
                        return new Fdef("flatDCList", PrimitiveType.BOOL, 10786422);
                    }
                    if (9681412 == fieldId)
                    {
                        // filterInfoList and forestClient are both typed CLASS. Only the list
                        // carries the true flag.
                        return new Fdef("filterInfoList", PrimitiveType.CLASS, 9681412, true);
                    }
                    if (9925192 == fieldId)
                    {
                        return new Fdef("forestClient", PrimitiveType.CLASS, 9925192);
                    }
                    return null;

                case 4:
                    if (14483224 == fieldId)
                    {
                        return new Fdef("domainControllerIds", PrimitiveType.INT, 14483224, true);
                    }
                    if (16272894 == fieldId)
                    {
                        return new Fdef("includeAllDomainsDCs", PrimitiveType.BOOL, 16272894);
                    }
                    if (2829894 == fieldId)
                    {
                        return new Fdef("userId", PrimitiveType.INT, 2829894);
                    }
                    return null;

                case 6:
                    if (14776926 == fieldId)
                    {
                        return new Fdef("includeADProperties", PrimitiveType.BOOL, 14776926);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all eight definitions on every call. The four XML-attribute fields come before
        /// the four element fields, which differs from the declaration order. Each entry equals
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("flatDCList", PrimitiveType.BOOL, 10786422));
            fList.Add(new Fdef("includeAllDomainsDCs", PrimitiveType.BOOL, 16272894));
            fList.Add(new Fdef("userId", PrimitiveType.INT, 2829894));
            fList.Add(new Fdef("includeADProperties", PrimitiveType.BOOL, 14776926));
            fList.Add(new Fdef("domainIds", PrimitiveType.INT, 15065940, true));
            fList.Add(new Fdef("domainControllerIds", PrimitiveType.INT, 14483224, true));
            fList.Add(new Fdef("filterInfoList", PrimitiveType.CLASS, 9681412, true));
            fList.Add(new Fdef("forestClient", PrimitiveType.CLASS, 9925192));
            return fList;
        }

        // GetFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates the property attributes on demand. Every field answers IMWSDataMember.
            // Attribute-style fields answer XmlAttributeAttribute, and element fields answer an
            // unqualified XmlElementAttribute, plus ListAttribute for lists. Any other kind of
            // attribute ends at the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (15065940 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("domainIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Breaking here, rather than returning, lets a matched id asked for an
                    // unsupported attribute kind reach the shared return null.
                    break;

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
                    if (9681412 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("filterInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (9925192 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // forestClient's element attribute carries no name, the same as on
                                // the property declaration.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (14483224 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("domainControllerIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (16272894 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (2829894 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (14776926 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            // Reached for an id of no field, or for an attribute kind the field does not declare.
            return null;
        }

        // GetClassAttribute method
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only IMWSDataContract, SerializableAttribute and XmlRootAttribute. The root
            // has the same name, empty namespace and IsNullable false as the class declaration,
            // and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetActiveDirectoryTopologyReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
