/*
 * Carries three optional match values (a query string, a subclient number and a duplicate-file
 * selection) as a CSMessageBase message. Each setter stores its value and raises a Specified flag,
 * which getFieldValue returns so callers can tell an assigned value from an untouched default.
 * Id-based access branches on fieldId % 10 and then on the exact id; getNameToFieldId supplies
 * those ids from property names. getFieldDef, getAllFields and the attribute methods describe the
 * same three fields to the messaging layer.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ValroRen
{
    /// <summary>
    /// Written as root element TMMsg_MatchCriteria with every value as an XML attribute;
    /// getClassAttribute returns matching attribute objects, so both places must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_MatchCriteria", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MatchCriteria : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised only by the solrQuery setter within this class; it is never
        /// lowered here.
        /// </summary>
        public bool solrQueryFieldSpecified = false;
        private string solrQueryField;
        [XmlAttribute]
        [DataMember]
        public string solrQuery
        {
            get
            {
                return this.solrQueryField;
            }
            set
            {
                this.solrQueryField = value;
                // Setting the flag alongside the value means even a null query counts as
                // specified.
                this.solrQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes solrQueryFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool issolrQuerySet
        {
          get
          {
              return solrQueryFieldSpecified;
          }
          set { }
        }
        public bool subClientIdFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so subClientIdFieldSpecified is needed to tell an explicit 0 from a
        /// missing value.
        /// </summary>
        private int subClientIdField;
        [XmlAttribute]
        [DataMember]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
          get
          {
              return subClientIdFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Set by the selectValForDuplicateFiles setter, whose string value may be null and still
        /// count as specified.
        /// </summary>
        public bool selectValForDuplicateFilesFieldSpecified = false;
        private string selectValForDuplicateFilesField;
        [XmlAttribute]
        [DataMember]
        public string selectValForDuplicateFiles
        {
            get
            {
                return this.selectValForDuplicateFilesField;
            }
            set
            {
                this.selectValForDuplicateFilesField = value;
                this.selectValForDuplicateFilesFieldSpecified = true;
            }
        }
        public bool isselectValForDuplicateFilesSet
        {
          get
          {
              return selectValForDuplicateFilesFieldSpecified;
          }
          set { }
        }

        /// <summary>
        /// Builds a new Cdef with the class name, namespace and a fixed number each time it is
        /// called.
        /// </summary>
        public override Cdef getClassDef () {return new Cdef("MatchCriteria","ValroRen",214022180);}

        /// <summary>
        /// Returns whether the field was assigned and writes its current value into fieldValue even
        /// when it was not. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two of the three ids share a last digit: 8329382 % 10 and 7226192 % 10 are both 2,
            // so case 2 must compare exact ids; 11923718 % 10 = 8 goes to case 8. Case order in
            // the switch does not matter.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11923718)//solrquery
                    {
                        fieldValue = this.solrQuery;
                        return this.solrQueryFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8329382)//subclientid
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    else if (fieldId == 7226192)//selectValForDuplicateFiles
                    {
                        fieldValue = this.selectValForDuplicateFiles;
                        return this.selectValForDuplicateFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters so the Specified flags are raised too. A boxed value of the
        /// wrong type throws InvalidCastException, and null for subClientId throws
        /// NullReferenceException when unboxed; null for either string field is stored and flagged.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11923718)//solrquery
                    {
                        this.solrQuery = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)//subclientid
                    {
                        this.subClientId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 7226192)//selectValForDuplicateFiles
                    {
                        this.selectValForDuplicateFiles = (System.String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0, which ends in 0 and
        /// has no case in the id lookups, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (
                fieldName
                )
            {
                case "solrQuery":
                    return 11923718;
                case "subClientId":
                    return 8329382;
                case "selectValForDuplicateFiles":
                    return 7226192;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; the name, type and id literals must
        /// match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11923718)//solrquery
                    {
                        return new Fdef("solrQuery", XmlManagedMsg.PrimitiveType.StringType,11923718,false,false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8329382)//subclientid
                    {
                        return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType,8329382,false,false);
                    }
                    else if (fieldId == 7226192)//selectValForDuplicateFiles
                    {
                        return new Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.StringType,7226192,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow property declaration order and duplicate the literals used in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Return a list of all fields .
            // Make sure this function is not called too often, since it creates a new
            // list each time
            List<Fdef> tmpList = new List<Fdef>();
            tmpList.Add(new Fdef("solrQuery", XmlManagedMsg.PrimitiveType.StringType,11923718,false,false));
            tmpList.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType,8329382,false,false));
            tmpList.Add(new Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.StringType,7226192,false,false));

			return tmpList;
        }
        /// <summary>
        /// For each known field, yields a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName, and null for other attribute kinds or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11923718)//solrquery
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8329382)//subclientid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7226192)//selectValForDuplicateFiles
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration: IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute with the same name, empty namespace and IsNullable false; any other
        /// request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_MatchCriteria") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }


}
