/*
 * Wraps a list of CloudStorageAccountsSummary entries together with an int reportId, and each of
 * these sits behind a setter that raises its specified flag. This type is the summaryResp element
 * of CloudStorageAccountsResp, and each summary entry in turn holds its own sla list. The
 * CSMessageBase overrides expose both fields by integer id, checking fieldId % 10 before the exact
 * id. getElementInstance supplies new summary entries for the list, and getFieldValue never
 * returns a null list.
 */
using System;
using XmlManagedMsg;
using AppDataContract;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAccountsSummaryResp : CSMessageBase
    {
        private System.Collections.Generic.List<CloudStorageAccountsSummary> summaryField;
        public bool summaryFieldSpecified = false;

        private int reportIdField;
        /// <summary>
        /// reportId defaults to 0, which is also a valid assigned value. Only this flag tells the
        /// two cases apart.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        /// <summary>
        /// Each CloudStorageAccountsSummary is written as a repeated summary element, with no
        /// wrapper around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CloudStorageAccountsSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudStorageAccountsSummary> summary
        {
            get { return this.summaryField; }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        public bool issummarySet
        {
            get { return this.summaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get { return this.reportIdField; }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet
        {
            get { return this.reportIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageAccountsSummaryResp", "ApiDataContract", 1987347530);
        }
        /// <summary>
        /// 9167215 % 10 = 5 selects reportId, and 4630438 % 10 = 8 selects summary. A null summary
        /// yields a new empty list and false. reportId is always written out, as 0 if it was never
        /// set, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 5:
                    if (fieldId == 9167215) 
                    { 
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        if (summary == null) 
                        { 
                            // The replacement list is not kept, so summary remains null after the
                            // call.
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccountsSummary>();
                            return false; 
                        } 
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    break;

             }
             return false;
        }
        /// <summary>
        /// reportId needs a boxed Int32. A boxed Int64 such as (object)7L throws
        /// InvalidCastException, and null throws NullReferenceException. summary accepts null and
        /// still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 5:
                    if (fieldId == 9167215) 
                    { 
                        reportId = ((System.Int32)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    { 
                        summary = ((System.Collections.Generic.List<CloudStorageAccountsSummary>)fieldValue); 
                    }
                    break;

             }
        }
        /// <summary>
        /// Only the summary id gives a value, a new empty CloudStorageAccountsSummary on each call.
        /// reportId and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 8: 
                        if (fieldId == 4630438) { return new CloudStorageAccountsSummary(); }
                    break;
                    default: return null;
               }
               return null;

        }

        /// <summary>
        /// Names are matched case-sensitively, and unknown or null names return 0. Because 0 % 10 =
        /// 0 matches no case, the id-based methods find nothing for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "summary": return 4630438;
                case "reportId": return 9167215;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                case 5:
                    if (fieldId == 9167215) { return new Fdef("reportId", PrimitiveType.INT32, 9167215, false, false);}
                    break;
                case 8:
                    if (fieldId == 4630438) { return new Fdef("summary", PrimitiveType.MESSAGE, 4630438, true, false);}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list with reportId first, opposite to the declaration order. summary is
        /// the only entry built with true as the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("reportId", PrimitiveType.INT32, 9167215, false, false));
            list.Add(new Fdef("summary", PrimitiveType.MESSAGE, 4630438, true, false));
            return list;
        }
        /// <summary>
        /// reportId answers only XmlAttribute and IMWSDataMember. summary answers XmlElement,
        /// ListObject and IMWSDataMember. Any other pairing, or an unknown id, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 5: 
                      if ( fieldId == 9167215 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 8: 
                      if ( fieldId == 4630438 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListObject: 
                                return new ListAttribute("ApiMsg.CloudStorageAccountsSummary");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  default: break;
                }
                return null;
        }
        /// <summary>
        /// XmlRoot is rebuilt with the class's own element name, an empty namespace and
        /// IsNullable=false. Kinds that are not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummaryResp") { Namespace="", IsNullable=false };
             default: return null;
             }
        }

    }
}
