/*
 * Carries three optional request parts: list options, an external query entity and a list of
 * integer query ids. Each is a property whose setter raises a public Specified flag. The same
 * values are reachable through CSMessageBase's id-based accessors, which bucket an id by its last
 * decimal digit and then compare it exactly. Beyond the serialization attributes,
 * getClassAttribute also returns a stored procedure name for this class.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetQueryListForAlertsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetQueryListForAlertsReq : CSMessageBase {
        
        /// <summary>
        /// All three fields are reference types and stay null until assigned, and getFieldValue
        /// substitutes an empty object for each null.
        /// </summary>
        private ListOptions listOptionsField;
        
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
        
        /// <summary>
        /// A null queryId is reported by getFieldValue as a new empty list with false.
        /// </summary>
        private List<int> queryIdField;
        
        public bool listOptionsFieldSpecified = false;
        
        public bool externalQueryEntityFieldSpecified = false;
        
        /// <summary>
        /// Flags start false and only the setters raise them; assigning null still marks the field
        /// as specified, and nothing here lowers a flag again.
        /// </summary>
        public bool queryIdFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListOptions listOptions {
            get {
                return this.listOptionsField;
            }
            set {
                this.listOptionsField = value;
                this.listOptionsFieldSpecified = true;
            }
        }

        public bool islistOptionsSet {
            get {
                return this.listOptionsFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
            get {
                return this.externalQueryEntityField;
            }
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }

        public bool isexternalQueryEntitySet {
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each id as its own repeated
        /// queryId element with no wrapping element. ListAttribute names the item type int, and
        /// getFieldAttribute returns the same value.
        /// </summary>
        [XmlElementAttribute("queryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> queryId {
            get {
                return this.queryIdField;
            }
            set {
                // The list reference itself is stored, so items added or removed later by either
                // side change this request without touching the flag.
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can be cleared only by writing
        /// queryIdFieldSpecified directly.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }


public override Cdef getClassDef()
    {
        // Returns a new Cdef on each call from the class name, the namespace and a fixed number.
        return new Cdef("GetQueryListForAlertsReq","AppDataContract",511816398);
    }
/* Accesor methods for fields */
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // This uses the same bucket-then-exact lookup: 790531 % 10 is 1, 2105376 % 10 is 6 and
        // 12630528 % 10 is 8, so each bucket holds one field. Every field here is a reference
        // type, so each branch hands out a new empty object and returns false when the field is
        // null.
        switch (fieldId % 10)
        {
            case 1: /* queryId */
                if (fieldId == 790531)
                {
                    if (queryId == null)
                    {
                        // This empty list is not stored back, so adding ids to it does not change
                        // the request.
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = queryId;
                    return queryIdFieldSpecified;
                }
                break;
            case 6: /* listOptions */
                if (fieldId == 2105376)
                {
                    if (listOptions == null)
                    {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = listOptions;
                    return listOptionsFieldSpecified;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    if (externalQueryEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                        return false;
                    }
                    fieldValue = externalQueryEntity;
                    return externalQueryEntityFieldSpecified;
                }
                break;
            default:
                break;
        }
        // An unknown id, including the 0 from getNameToFieldId, returns false and leaves
        // fieldValue untouched.
        return false;
    }
public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assignments go through the properties, so the flag is raised. A value of the wrong type
        // throws InvalidCastException, a null is stored and marked as specified, and an unknown id
        // is ignored.
        switch (fieldId % 10)
        {
            case 1: /* queryId */
                if (fieldId == 790531)
                {
                    // The cast needs an actual List<int>; an int[] or another collection throws
                    // instead of being converted.
                    queryId = (List<int>)fieldValue;
                    break;
                }
                break;
            case 6: /* listOptions */
                if (fieldId == 2105376)
                {
                    listOptions = (ListOptions)fieldValue;
                    break;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    externalQueryEntity = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue;
                    break;
                }
                break;
            default:
                break;
        }
    }
public override object getElementInstance(int fieldId)
    {
        // With only a default branch, null is returned for every id, queryId included.
        int element = fieldId % 10;
        switch (element)
        {
            default: /* unknown */
                break;
        }
        return null;
    }
public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match; an unknown name or null gives 0, which no accessor accepts.
        // externalQueryEntity has the same id, 12630528, as in AdditionalQueryDetails.
        switch (fieldName)
        {
            case "listOptions":
                return 2105376;
            case "externalQueryEntity":
                return 12630528;
            case "queryId":
                return 790531;
            default:
                return 0;
        }
    }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // queryId is the only Fdef here whose fourth argument is true, and it is also the only
        // list-typed field; the last argument is false for all three.
        switch (fieldId % 10)
        {
            case 1: /* queryId */
                if (fieldId == 790531)
                {
                    return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Number, 790531, true, false);
                }
                break;
            case 6: /* listOptions */
                if (fieldId == 2105376)
                {
                    return new XmlManagedMsg.Fdef("listOptions", XmlManagedMsg.PrimitiveType.Message, 2105376, false, false);
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    return new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.Message, 12630528, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }
public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list per call in declaration order; its three entries must stay equal to
        // what getFieldDef builds.
        List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("listOptions", XmlManagedMsg.PrimitiveType.Message, 2105376, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.Message, 12630528, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Number, 790531, true, false));
        return fieldDef; 
    }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1: /* queryId */
                if (fieldId == 790531)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unlike the two message fields, queryId's element attribute carries
                            // an explicit name, repeated from the property declaration.
                            XmlElementAttribute xmlElementAttributeInfo = new XmlElementAttribute("queryId");
                            xmlElementAttributeInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Only queryId answers the ListAttribute kind; the other fields return
                            // null for it.
                            XmlManagedMsg.ListAttribute listAttributeInfo = new XmlManagedMsg.ListAttribute("int");
                            return listAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 6: /* listOptions */
                if (fieldId == 2105376)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttributeInfo = new XmlElementAttribute();
                            xmlElementAttributeInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttributeInfo = new XmlElementAttribute();
                            xmlElementAttributeInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        // This final return covers unknown ids and any kind not listed for a matched field.
        return null;
    }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes on request. Unlike AdditionalQueryDetails, it also
        // answers StoredProcedure, and any other kind returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                XmlManagedMsg.IMWSDataContract dataContractAttributeInfo = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttributeInfo;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInfo = new SerializableAttribute();
                return serializableAttributeInfo;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable false repeat the
                // XmlRootAttribute on the class declaration.
                XmlRootAttribute xmlRootAttributeInfo = new XmlRootAttribute("App_GetQueryListForAlertsReq");
                xmlRootAttributeInfo.Namespace = "";
                xmlRootAttributeInfo.IsNullable = false;
                return xmlRootAttributeInfo;
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
                // A new StoredProcedureAttribute is created on each call and given a fixed
                // procedure name; no other property of it is set here.
                XmlManagedMsg.StoredProcedureAttribute storedProcedureAttributeInfo = new XmlManagedMsg.StoredProcedureAttribute();
                storedProcedureAttributeInfo.name = "br_ntGetCustomQueryProperties";
                return storedProcedureAttributeInfo;
            default:
                return null;
        }
    }
}
}
