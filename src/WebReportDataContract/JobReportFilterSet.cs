/*
 * Wraps a list of JobReportFilter objects as one serializable message, exposing it both as the
 * filters property and through the integer-keyed field table of CSMessageBase. Only one field
 * exists, id 1090555, and its setter marks it specified just as JobReportFilter does.
 * getElementInstance hands out a new, empty JobReportFilter for that id, the list's item type.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class JobReportFilterSet : CSMessageBase
    {
        /// <summary>
        /// Starts null; nothing in this class creates the list, so it stays null until a caller
        /// assigns one.
        /// </summary>
        private List<JobReportFilter> filtersField;

        public bool filtersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobReportFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobReportFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                // Assigning null still marks the field specified, which is why getFieldValue
                // checks for null before trusting this flag.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef x = new XmlManagedMsg.Cdef("JobReportFilterSet","WebReportDataContract",1943261593);
            return x;
        }

        /// <summary>
        /// 1090555 % 10 is 5, so only case 5 can match. When filters is null a new empty list and
        /// false come back, so a caller never receives null here. That list is not stored, so
        /// adding to it leaves filters unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
             case 5: 
                 if (fieldId==1090555)
                 {
                   if (filters == null)
                   {
                     fieldValue = new List<JobReportFilter>();
                    return false; 
                   } 
                   else
                   {fieldValue= filters; 
                   return filtersFieldSpecified;}
                 }
                 return false;
            default: return false;
            }
        }

        /// <summary>
        /// A list of another type throws on the cast. Null is accepted and still marks filters
        /// specified, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        filters = (List<JobReportFilter>)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Other ids, including ones ending in 5, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 1090555)
                    {
                        return new JobReportFilter();
                    }
                     break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name filters maps to an id; anything else returns 0, which matches no
        /// field elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters": return 1090555;
                default: return 0;
            }
        }



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        // Unlike the scalar fields of JobReportFilter, this descriptor uses obj
                        // and a true fourth argument.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.obj, 1090555, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
		   List<XmlManagedMsg.Fdef> x = new List<XmlManagedMsg.Fdef>();
		   x.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.obj,1090555,true,false));
		   return x;
        }

        /// <summary>
        /// Answers the three kinds declared on filters (XmlElement with unqualified form, List and
        /// DataMember) and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.JobReportFilter");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Uses the WebReport_JobReportFilterSet root name from the class declaration; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet"){Namespace ="",IsNullable = false};
            }
            return null;
        }

    }

}
