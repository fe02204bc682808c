/*
 * Carries the reply to the SQL browse request: an optional list of SqlBrowseDatabaseInfo entries
 * and an optional SqlGenericResponse. Each has a public Specified flag that its property setter
 * raises. The framework reaches both through integer IDs, routed by last decimal digit and then
 * exact match, and getNameToFieldId maps the two property names to those IDs.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// XmlRoot gives the root element App_SqlGetbrowseDataRsp in the empty namespace;
    /// getClassAttribute returns the same setting on request.
    /// </summary>
    [System.Serializable,
     DataContract,
     XmlRoot(ElementName="App_SqlGetbrowseDataRsp",Namespace="",IsNullable=false)]
    public class SqlGetbrowseDataRsp : CSMessageBase 
    {
        public bool isdatabasesSet { get { return databasesFieldSpecified; } set { } }
        /// <summary>
        /// Starts null; assigning through the property, even null, raises databasesFieldSpecified,
        /// and nothing here clears it.
        /// </summary>
        private List<SqlBrowseDatabaseInfo> databasesField; 

        [XmlElement("databases", Form=XmlSchemaForm.Unqualified),
        List("AppDataContract.SqlBrowseDatabaseInfo"),
        DataMember]
        public List<SqlBrowseDatabaseInfo> databases
        {
            get { return databasesField; }
            set 
            { 
                databasesField = value; 
                this.databasesFieldSpecified = true; 
            }
        }
		public bool databasesFieldSpecified = false;
        
        public bool isresponseSet { get { return responseFieldSpecified; } set { } }
        private SqlGenericResponse responseField; 

        /// <summary>
        /// With no explicit name, the element is named after the property, response, and written
        /// unqualified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified),
        DataMember]
        public SqlGenericResponse response
        {
            get { return responseField; }
            set 
            { 
                responseField = value; 
                this.responseFieldSpecified = true; 
            }
        }
		public bool responseFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("SqlGetbrowseDataRsp", "AppDataContract", 506762899);
        }
        /// <summary>
        /// Both fields are references, so a null value is reported as absent and replaced by a
        /// fresh empty object, and a known ID always yields non-null. 7937624 % 10 = 4 routes
        /// databases; 11998273 % 10 = 3 routes response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // The cast to object forces a reference comparison with null, so any ==
                    // operator SqlGenericResponse might declare is not used.
                    if ((object)response == null) {
                        fieldValue = new SqlGenericResponse();
                        return false;
                    } else {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 7937624:
                    if (databases == null) {
                        fieldValue = new List<SqlBrowseDatabaseInfo>();
                        return false;
                    } else {
                        fieldValue = databases;
                        return databasesFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Reference casts accept null, which still marks the field specified through its setter; a
        /// value of another type throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    response = (SqlGenericResponse)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7937624:
                    databases = (List<SqlBrowseDatabaseInfo>)fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Only databases has an element type to create; response is a single object and yields
        /// null here like any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 7937624:
                    return new SqlBrowseDatabaseInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
		/// <summary>
		/// Unknown names return 0, which matches no bucket in the routing methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "databases":
		        return 7937624;
		    case "response":
		        return 11998273;
		    default:
		        return 0;
		    }
		}
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    return new Fdef("response", PrimitiveType.classType, 11998273, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 7937624:
                    // databases carries true as the fourth Fdef argument and response false, in
                    // line with list versus single object.
                    return new Fdef("databases", PrimitiveType.classType, 7937624, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list each call with the same two Fdefs as getFieldDef, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("databases", PrimitiveType.classType, 7937624, true, false));
            ret.Add(new Fdef("response", PrimitiveType.classType, 11998273, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    switch (attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        // The attribute is built without a name, just as on the property, so the
                        // element name stays the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 7937624:
                    switch (attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                    case AttributeEnum.dataMemberAttribute:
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
		 /// Same as the request class except that there is no storedProcedureAttribute case, so
		 /// that kind returns null here.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.imwsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.xmlRootAttribute:
		        return new XmlRootAttribute("App_SqlGetbrowseDataRsp") { Namespace = "", IsNullable = false };
		    case AttributeEnum.serializableAttribute:
		        return new System.SerializableAttribute();
		    default:
		        return null;
		    }
		}
    }
}
