/*
 * Defines a message object for an object-store plan: an RPO, the plan's backup destinations, their
 * integer ids, its permissions and a plan reference. XmlSerializer and data-contract serialization
 * read it through attributes, and the base class reads it through integer field ids. Each property
 * setter also records that the field was specified, so a field explicitly set to null can be told
 * apart from one never set. getNameToFieldId turns a field name into the id that getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute accept. These methods
 * branch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// The root element is CVModels_ObjectStorePlan in the empty namespace, and IsNullable false
    /// means the root is never written as an xsi:nil element; getClassAttribute rebuilds these same
    /// settings.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("CVModels_ObjectStorePlan", Namespace = "", IsNullable = false)]
    public class ObjectStorePlan : CSMessageBase {

        /// <summary>
        /// The backing fields are private, so they change only through the properties below, and
        /// each property setter also raises the matching Specified flag.
        /// </summary>
        private ObjectStorePlanRPO rpoField;
        private List<GetObjectStorePlanBackupDestination> backupDestinationsField;
        private List<IdName> permissionsField;
        private List<int> backupDestinationIdsField;
        private IdName planField;
        /// <summary>
        /// The Specified flags start false and become true on any assignment through the property.
        /// They are public, so other code can also reset them directly, which makes getFieldValue
        /// report the field as absent.
        /// </summary>
        public bool rpoFieldSpecified = false;
        public bool backupDestinationsFieldSpecified = false;
        public bool permissionsFieldSpecified = false;
        public bool backupDestinationIdsFieldSpecified = false;
        public bool planFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; with no name
        /// given, the element takes the property name rpo.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public ObjectStorePlanRPO rpo {
            get { return rpoField; }
            // Assigning null still sets rpoFieldSpecified to true, and the property offers no way
            // to return the field to unset.
            set {
                rpoField = value;
                rpoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so this flag follows
        /// rpoFieldSpecified and can't be changed through this property.
        /// </summary>
        public bool isrpoSet {
            get { return rpoFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// backupDestinations element with no wrapping element.
        /// </summary>
        [XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.GetObjectStorePlanBackupDestination")]
        [DataMember]
        public List<GetObjectStorePlanBackupDestination> backupDestinations {
            get { return backupDestinationsField; }
            set {
                backupDestinationsField = value;
                backupDestinationsFieldSpecified = true;
            }
        }
        public bool isbackupDestinationsSet {
            get { return backupDestinationsFieldSpecified; }
            set { /* do nothing */ }
        }

        [XmlElement("permissions", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<IdName> permissions {
            get { return permissionsField; }
            set {
                permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet {
            get { return permissionsFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// Each int in the list is written as a separate backupDestinationIds element.
        /// </summary>
        [XmlElement("backupDestinationIds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> backupDestinationIds {
            get { return backupDestinationIdsField; }
            set {
                backupDestinationIdsField = value;
                backupDestinationIdsFieldSpecified = true;
            }
        }
        public bool isbackupDestinationIdsSet {
            get { return backupDestinationIdsFieldSpecified; }
            set { /* do nothing */ }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName plan {
            get { return planField; }
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get { return planFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ObjectStorePlan", "PrireVio", 2029390603);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a case: 4701740 % 10 = 0, 9630852 % 10 = 2, 13726983 % 10 =
            // 3, and both 113137 and 3443497 give 7, so case 7 checks both ids. An id whose last
            // digit matches a case but whose full value doesn't falls through to false.
            switch (fieldId % 10) {
                case 0:
                    
                    // If the list is null, fieldValue gets a new empty list and the method returns
                    // false, so callers always get a non-null object and must use the return value
                    // to know whether the field is present.
                    if (fieldId == 4701740) {
                        if (backupDestinationIds != null) {
            		        fieldValue = backupDestinationIds;
            		        // For a non-null value the return value is the Specified flag, not
            		        // simply true, so a flag reset from outside hides a value that is
            		        // still stored.
            		        return backupDestinationIdsFieldSpecified;
                        } else {
                            fieldValue = new List<int>();
                            return false;
                        }
                    }
                return false;
                case 2:
                    
                    if (fieldId == 9630852) {
                        if (permissions != null) {
            		        fieldValue = permissions;
            		        return permissionsFieldSpecified;
                        } else {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                    }
                return false;
                case 3:
                    
                    if (fieldId == 13726983) {
                        if (backupDestinations != null) {
            		        fieldValue = backupDestinations;
            		        return backupDestinationsFieldSpecified;
                        } else {
                            fieldValue = new List<GetObjectStorePlanBackupDestination>();
                            return false;
                        }
                    }
                return false;
                case 7:
                    
                    if (fieldId == 113137) {
                        if (rpo != null) {
            		        fieldValue = rpo;
            		        return rpoFieldSpecified;
                        } else {
                            // If rpo is null, an empty ObjectStorePlanRPO comes back together with
                            // false, so an empty object means nothing was set and not an RPO with
                            // default values.
                            fieldValue = new ObjectStorePlanRPO();
                            return false;
                        }
                    }
                    if (fieldId == 3443497) {
                        if (plan != null) {
            		        fieldValue = plan;
            		        return planFieldSpecified;
                        } else {
                            fieldValue = new IdName();
                            return false;
                        }
                    }
                return false;
            }
        return false;
        }
        /// <summary>
        /// Values are cast straight to the field's type, so a value of another type throws
        /// InvalidCastException. Assignment goes through the properties, so even a null value marks
        /// the field as specified. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4701740) {
                        backupDestinationIds = (System.Collections.Generic.List<System.Int32>)fieldValue;
                        return ;
                    }
                break; 
                case 2:
                    if (fieldId == 9630852) {
                        permissions = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        return ;
                    }
                break; 
                case 3:
                    if (fieldId == 13726983) {
                        backupDestinations = (System.Collections.Generic.List<PrireVio.GetObjectStorePlanBackupDestination>)fieldValue;
                        return ;
                    }
                break; 
                // There is no early return in this case, but the two ids are different, so at most
                // one of the two assignments runs.
                case 7:
                    if (fieldId == 113137) {
                        rpo = (PrireVio.ObjectStorePlanRPO)fieldValue;
                    }
                    if (fieldId == 3443497) {
                        plan = (PrireVio.IdName)fieldValue;
                    }
                break; 
            }
        }

        /// <summary>
        /// Returns a new empty element only for the two lists whose items are classes, permissions
        /// and backupDestinations, presumably so a reader can fill one item at a time. The int list
        /// and the single-object fields rpo and plan return null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9630852) {
                        return new PrireVio.IdName();
                    }
                break; 
                case 3:
                    if (fieldId == 13726983) {
                        return new PrireVio.GetObjectStorePlanBackupDestination();
                    }
                break; 
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 matches no field
        /// id, so passing it on gives false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "backupDestinationIds":
                    return 4701740;
                case "plan":
                    return 3443497;
			    default:
				        return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the three list fields and false for rpo and
        /// plan. backupDestinationIds is typed T_INT for its elements, and the other fields are
        /// T_CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4701740) {
                        Fdef fdef4701740 = new Fdef("backupDestinationIds", PrimitiveType.T_INT, 4701740, true, false);
                        return fdef4701740;
                    }
                break; 
                case 2:
                    if (fieldId == 9630852) {
                        Fdef fdef9630852 = new Fdef("permissions", PrimitiveType.T_CLASS, 9630852, true, false);
                        return fdef9630852;
                    }
                break; 
                case 3:
                    if (fieldId == 13726983) {
                        Fdef fdef13726983 = new Fdef("backupDestinations", PrimitiveType.T_CLASS, 13726983, true, false);
                        return fdef13726983;
                    }
                break; 
                case 7:
                    if (fieldId == 113137) {
                        Fdef fdef113137 = new Fdef("rpo", PrimitiveType.T_CLASS, 113137, false, false);
                        return fdef113137;
                    }
                    if (fieldId == 3443497) {
                        Fdef fdef3443497 = new Fdef("plan", PrimitiveType.T_CLASS, 3443497, false, false);
                        return fdef3443497;
                    }
                break; 
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry must match
        /// what getFieldDef returns for the same id, so a new field has to be added in both methods
        /// as well as in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            Fdef fdef113137 = new Fdef("rpo", PrimitiveType.T_CLASS, 113137, false, false);
            fieldsList.Add(fdef113137);
            Fdef fdef13726983 = new Fdef("backupDestinations", PrimitiveType.T_CLASS, 13726983, true, false);
            fieldsList.Add(fdef13726983);
            Fdef fdef9630852 = new Fdef("permissions", PrimitiveType.T_CLASS, 9630852, true, false);
            fieldsList.Add(fdef9630852);
            Fdef fdef4701740 = new Fdef("backupDestinationIds", PrimitiveType.T_INT, 4701740, true, false);
            fieldsList.Add(fdef4701740);
            Fdef fdef3443497 = new Fdef("plan", PrimitiveType.T_CLASS, 3443497, false, false);
            fieldsList.Add(fdef3443497);
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, one field id at a time, the attribute objects that stand in for the attributes
        /// on the properties, with a new instance on each call. An attribute kind a field doesn't
        /// carry reaches the default branch and ends up returning null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4701740) {
                        switch (attributeName) {
				            case AttributeEnum.XmlElement:
				                // The element name is passed explicitly for the list fields, which
				                // matches the named XmlElement attributes on those properties.
				                XmlElementAttribute o4701740XmlElem = new XmlElementAttribute("backupDestinationIds");
				                o4701740XmlElem.Form = XmlSchemaForm.Unqualified;
					            return o4701740XmlElem;
				            case AttributeEnum.List:
				                ListAttribute o4701740List = new ListAttribute("int");
					            return o4701740List;
				            case AttributeEnum.DataMember:
					            return new IMWSDataMember();
                            default:
                                break;
					    }
                    }
                break; 
                case 2:
                    if (fieldId == 9630852) {
                        switch (attributeName) {
				            case AttributeEnum.XmlElement:
				                XmlElementAttribute o9630852XmlElem = new XmlElementAttribute("permissions");
				                o9630852XmlElem.Form = XmlSchemaForm.Unqualified;
					            return o9630852XmlElem;
				            case AttributeEnum.List:
				                ListAttribute o9630852List = new ListAttribute("CVModelsMsg.IdName");
					            return o9630852List;
				            case AttributeEnum.DataMember:
					            return new IMWSDataMember();
                            default:
                                break;
					    }
                    }
                break; 
                case 3:
                    if (fieldId == 13726983) {
                        switch (attributeName) {
				            case AttributeEnum.XmlElement:
				                XmlElementAttribute o13726983XmlElem = new XmlElementAttribute("backupDestinations");
				                o13726983XmlElem.Form = XmlSchemaForm.Unqualified;
					            return o13726983XmlElem;
				            case AttributeEnum.List:
				                ListAttribute o13726983List = new ListAttribute("CVModelsMsg.GetObjectStorePlanBackupDestination");
					            return o13726983List;
				            case AttributeEnum.DataMember:
					            return new IMWSDataMember();
                            default:
                                break;
					    }
                    }
                break; 
                case 7:
                    if (fieldId == 113137) {
                        switch (attributeName) {
				            case AttributeEnum.XmlElement:
				                // rpo and plan get a nameless XmlElementAttribute, so the element
				                // name comes from the member name, and they have no List case
				                // because they aren't collections.
				                XmlElementAttribute o113137XmlElem = new XmlElementAttribute();
				                o113137XmlElem.Form = XmlSchemaForm.Unqualified;
					            return o113137XmlElem;
				            case AttributeEnum.DataMember:
					            return new IMWSDataMember();
                            default:
                                break;
					    }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
				            case AttributeEnum.XmlElement:
				                XmlElementAttribute o3443497XmlElem = new XmlElementAttribute();
				                o3443497XmlElem.Form = XmlSchemaForm.Unqualified;
					            return o3443497XmlElem;
				            case AttributeEnum.DataMember:
					            return new IMWSDataMember();
                            default:
                                break;
					    }
                    }
                break; 
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class. DataContract is returned as the message
        /// library's IMWSDataContract, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
				    // The root name, the empty namespace and IsNullable false must stay the same
				    // as the XmlRoot attribute on the class, or the two ways of reading this type
				    // will disagree.
				    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("CVModels_ObjectStorePlan");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
            }
            return null;
        }
    }
    
}
