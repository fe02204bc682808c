/*
 * Holds one alert-type list item as a message object with ten values, two of them lists of child
 * items. The values can be serialized through their attributes or read and written by numeric
 * field id through the overrides of CSMessageBase. Every property setter also raises a matching
 * public "FieldSpecified" flag, so callers can tell an assigned value from a default. The id-based
 * methods share one scheme: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe ids, getFieldValue and setFieldValue move values by id, and getElementInstance makes
 * list items. Each id lookup switches first on the id's last decimal digit and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalteRen
{
    /// <summary>
    /// These class attributes are mirrored at run time by getClassAttribute, which builds
    /// equivalent objects. A change here, such as the root name or namespace, has to be copied
    /// there too, or the two paths will describe the class differently.
    /// </summary>
    [Serializable]
    [XmlRoot("LorroTro_AlertTypeListItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertTypeListItem : CSMessageBase
    {
        /// <summary>
        /// These are the backing stores for the ten public properties. Ints start at 0 and strings
        /// and lists start at null. Those defaults can't be told apart from assigned values of 0 or
        /// null except through the flags declared at the end of the class.
        /// </summary>
        private int alertTypeIdField;
        private string alertTypeNameField;
        private int licenseField;
        private List<Entity> nodeTypesListField;
        private int actionsAllowedField;
        private int notifTypesAllowedField;
        private List<AlertAvailCriteria> availCriteriaListField;
        private string alertDescriptionField;
        private int alertTypeNameIdField;
        private int alertCategoryIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether alertTypeId was assigned. The setter body is empty, so writing this
        /// property does nothing. The flag can be raised only through the alertTypeId setter or by
        /// writing the public field directly, and it can be cleared only through that field.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string alertTypeName
        {
            get
            {
                return this.alertTypeNameField;
            }
            set
            {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one only reads its flag, and its setter ignores
        /// the value it is given.
        /// </summary>
        public bool isalertTypeNameSet
        {
            get
            {
                return this.alertTypeNameFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }

        public bool islicenseSet
        {
            get
            {
                return this.licenseFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute("nodeTypesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.Entity")]
        [DataMember]
        public List<Entity> nodeTypesList
        {
            get
            {
                return this.nodeTypesListField;
            }
            set
            {
                this.nodeTypesListField = value;
                this.nodeTypesListFieldSpecified = true;
            }
        }

        public bool isnodeTypesListSet
        {
            get
            {
                return this.nodeTypesListFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int actionsAllowed
        {
            get
            {
                return this.actionsAllowedField;
            }
            set
            {
                this.actionsAllowedField = value;
                this.actionsAllowedFieldSpecified = true;
            }
        }

        public bool isactionsAllowedSet
        {
            get
            {
                return this.actionsAllowedFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int notifTypesAllowed
        {
            get
            {
                return this.notifTypesAllowedField;
            }
            set
            {
                this.notifTypesAllowedField = value;
                this.notifTypesAllowedFieldSpecified = true;
            }
        }

        public bool isnotifTypesAllowedSet
        {
            get
            {
                return this.notifTypesAllowedFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute("availCriteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertAvailCriteria")]
        [DataMember]
        public List<AlertAvailCriteria> availCriteriaList
        {
            get
            {
                return this.availCriteriaListField;
            }
            set
            {
                this.availCriteriaListField = value;
                this.availCriteriaListFieldSpecified = true;
            }
        }

        public bool isavailCriteriaListSet
        {
            get
            {
                return this.availCriteriaListFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string alertDescription
        {
            get
            {
                return this.alertDescriptionField;
            }
            set
            {
                this.alertDescriptionField = value;
                this.alertDescriptionFieldSpecified = true;
            }
        }

        public bool isalertDescriptionSet
        {
            get
            {
                return this.alertDescriptionFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int alertTypeNameId
        {
            get
            {
                return this.alertTypeNameIdField;
            }
            set
            {
                this.alertTypeNameIdField = value;
                this.alertTypeNameIdFieldSpecified = true;
            }
        }

        public bool isalertTypeNameIdSet
        {
            get
            {
                return this.alertTypeNameIdFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int alertCategoryId
        {
            get
            {
                return this.alertCategoryIdField;
            }
            set
            {
                this.alertCategoryIdField = value;
                this.alertCategoryIdFieldSpecified = true;
            }
        }

        public bool isalertCategoryIdSet
        {
            get
            {
                return this.alertCategoryIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace text and a fixed
        /// number. Those values must stay in step with whatever reads them through the base class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertTypeListItem", "GalteRen", 16777226);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns that field's specified flag, not
        /// whether the id was found. For example, an unset int field yields 0 with false. A known
        /// id therefore returns false both when the field is unset and when the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids by their last digit before matching the exact id. For example,
            // 15762497 % 10 is 7, so license is found in the case 7 group, along with four other
            // ids ending in 7. A new field has to go under the group that matches its own last
            // digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this id. A list that was assigned but is empty returns
                        // the list itself with the flag, which is normally true.
                        case 7841580: if (availCriteriaList == null) { fieldValue = new List<AlertAvailCriteria>(); return false; } fieldValue = availCriteriaList; return availCriteriaListFieldSpecified;
                        case 9508700: fieldValue = alertTypeNameId; return alertTypeNameIdFieldSpecified;
                    } break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713: fieldValue = alertTypeId; return alertTypeIdFieldSpecified;
                    } break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495: fieldValue = notifTypesAllowed; return notifTypesAllowedFieldSpecified;
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        case 1057377: fieldValue = alertTypeName; return alertTypeNameFieldSpecified;
                        case 15762497: fieldValue = license; return licenseFieldSpecified;
                        // Handles a null nodeTypesList the same way as availCriteriaList: it
                        // yields a fresh empty List<Entity> and false, even if null was assigned
                        // through the setter.
                        case 1158357: if (nodeTypesList == null) { fieldValue = new List<Entity>(); return false; } fieldValue = nodeTypesList; return nodeTypesListFieldSpecified;
                        case 5155307: fieldValue = actionsAllowed; return actionsAllowedFieldSpecified;
                        case 3924277: fieldValue = alertCategoryId; return alertCategoryIdFieldSpecified;
                    } break;
                case 8:
                    switch (fieldId)
                    {
                        case 13463808: fieldValue = alertDescription; return alertDescriptionFieldSpecified;
                    } break;
            }
            // This is reached for any id that matches no case, including 0 from getNameToFieldId.
            // fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises the matching specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null value is accepted here. It stores null and raises the flag, yet
                        // getFieldValue will later report an empty list with false. A value of any
                        // other list type throws InvalidCastException.
                        case 7841580: availCriteriaList = (List<AlertAvailCriteria>)fieldValue; break;
                        // Unboxing requires a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched, so the flag stays unchanged.
                        case 9508700: alertTypeNameId = (int)fieldValue; break;
                    } break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713: alertTypeId = (int)fieldValue; break;
                    } break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495: notifTypesAllowed = (int)fieldValue; break;
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        // A string cast accepts null, so null is stored and marked specified. A
                        // non-string value throws InvalidCastException.
                        case 1057377: alertTypeName = (string)fieldValue; break;
                        case 15762497: license = (int)fieldValue; break;
                        case 1158357: nodeTypesList = (List<Entity>)fieldValue; break;
                        case 5155307: actionsAllowed = (int)fieldValue; break;
                        case 3924277: alertCategoryId = (int)fieldValue; break;
                    } break;
                case 8:
                    switch (fieldId)
                    {
                        case 13463808: alertDescription = (string)fieldValue; break;
                    } break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list ids: AlertAvailCriteria
        /// for 7841580 and Entity for 1158357. Scalar ids and unknown ids return null, so a null
        /// result marks a field that has no item type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580: return new AlertAvailCriteria();
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        case 1158357: return new Entity();
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "License" is not found and returns 0.
        /// Since no field uses 0, that id finds nothing in the other lookups, and 0 % 10 leads to
        /// the case 0 group with no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "alertTypeId": return 7385713;
                case "alertTypeName": return 1057377;
                case "license": return 15762497;
                case "nodeTypesList": return 1158357;
                case "actionsAllowed": return 5155307;
                case "notifTypesAllowed": return 6738495;
                case "availCriteriaList": return 7841580;
                case "alertDescription": return 13463808;
                case "alertTypeNameId": return 9508700;
                case "alertCategoryId": return 3924277;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, type, id and two flags. The first
        /// flag is true only for the two list fields, whose type is Element, and the second is
        /// false for all ten. Unknown ids return null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580: return new Fdef("availCriteriaList", PrimitiveType.Element, 7841580, true, false);
                        case 9508700: return new Fdef("alertTypeNameId", PrimitiveType.Int, 9508700, false, false);
                    } break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713: return new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false);
                    } break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495: return new Fdef("notifTypesAllowed", PrimitiveType.Int, 6738495, false, false);
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        case 1057377: return new Fdef("alertTypeName", PrimitiveType.String, 1057377, false, false);
                        case 15762497: return new Fdef("license", PrimitiveType.Int, 15762497, false, false);
                        case 1158357: return new Fdef("nodeTypesList", PrimitiveType.Element, 1158357, true, false);
                        case 5155307: return new Fdef("actionsAllowed", PrimitiveType.Int, 5155307, false, false);
                        case 3924277: return new Fdef("alertCategoryId", PrimitiveType.Int, 3924277, false, false);
                    } break;
                case 8:
                    switch (fieldId)
                    {
                        case 13463808: return new Fdef("alertDescription", PrimitiveType.String, 13463808, false, false);
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is the eight
        /// scalar fields first and then nodeTypesList and availCriteriaList. This differs from the
        /// property order, and anything that walks fields in sequence will see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> Fields = new List<Fdef>();
            // Each entry must carry the same name, type, id and flags that getFieldDef returns for
            // that id. The two methods are kept in step by hand.
            Fields.Add(new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false));
            Fields.Add(new Fdef("alertTypeName", PrimitiveType.String, 1057377, false, false));
            Fields.Add(new Fdef("license", PrimitiveType.Int, 15762497, false, false));
            Fields.Add(new Fdef("actionsAllowed", PrimitiveType.Int, 5155307, false, false));
            Fields.Add(new Fdef("notifTypesAllowed", PrimitiveType.Int, 6738495, false, false));
            Fields.Add(new Fdef("alertDescription", PrimitiveType.String, 13463808, false, false));
            Fields.Add(new Fdef("alertTypeNameId", PrimitiveType.Int, 9508700, false, false));
            Fields.Add(new Fdef("alertCategoryId", PrimitiveType.Int, 3924277, false, false));
            Fields.Add(new Fdef("nodeTypesList", PrimitiveType.Element, 1158357, true, false));
            Fields.Add(new Fdef("availCriteriaList", PrimitiveType.Element, 7841580, true, false));
            return Fields;
        }

        /// <summary>
        /// Answers attribute queries per field. The eight scalar fields answer xmlAttribute and
        /// datamember, and the two lists answer xmlElement, list and datamember. Any other pairing
        /// of field and attribute kind returns null, as does an unknown id. A new object is built
        /// on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580:
                            switch (attributeName)
                            {
                                // Rebuilds the element name and unqualified form declared on the
                                // availCriteriaList property. The datamember case below returns
                                // IMWSDataMember, not DataMemberAttribute.
                                case AttributeEnum.xmlElement: return new XmlElementAttribute("availCriteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new ListAttribute("VelraTro.AlertAvailCriteria");
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                        // This is an int attribute field, so only xmlAttribute and datamember give
                        // a result. Asking for xmlElement or list returns null.
                        case 9508700:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1057377:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                        case 15762497:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                        case 1158357:
                            switch (attributeName)
                            {
                                // Repeats the nodeTypesList property's element name and
                                // unqualified form. A change to the property attribute needs the
                                // same change here.
                                case AttributeEnum.xmlElement: return new XmlElementAttribute("nodeTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new ListAttribute("VelraTro.Entity");
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                        case 5155307:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                        case 3924277:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // alertDescription is the only id ending in 8, so this group holds a
                        // single field.
                        case 13463808:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes for three kinds, building a new object each time.
        /// datacontract yields IMWSDataContract rather than DataContractAttribute. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {                                
                case AttributeEnum.datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable false must match the XmlRoot
                // declared on the class.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("LorroTro_AlertTypeListItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These ten public flags start false and are raised by the property setters and by
        /// setFieldValue. Nothing in the class lowers them. Resetting one means writing the field
        /// directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool alertTypeIdFieldSpecified = false;

        public bool alertTypeNameFieldSpecified = false;

        public bool licenseFieldSpecified = false;

        public bool nodeTypesListFieldSpecified = false;

        public bool actionsAllowedFieldSpecified = false;

        public bool notifTypesAllowedFieldSpecified = false;

        /// <summary>
        /// This flag can be true while availCriteriaList is null if null was assigned.
        /// getFieldValue checks for null before it reads this flag.
        /// </summary>
        public bool availCriteriaListFieldSpecified = false;

        public bool alertDescriptionFieldSpecified = false;

        public bool alertTypeNameIdFieldSpecified = false;

        /// <summary>
        /// This flag is raised by alertCategoryId, whose id 3924277 falls in the case 7 group.
        /// </summary>
        public bool alertCategoryIdFieldSpecified = false;
    }
}
