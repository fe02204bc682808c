/*
 * Carries the paging settings for a result request: start index, page size, an order-by clause, a
 * request marker string, and two switches for fetching emails and files. Every field is an XML
 * attribute. Each property setter raises a public flag, so a serializer can tell an assigned value
 * from a default. The id-based overrides let a generic serializer read and write all six fields by
 * number.
 */
#pragma warning disable 1591

namespace MireRel
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;



    #endregion










    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class PagingData : CSMessageBase {

        /// <summary>
        /// startIndex and pageSize both default to 0 with their flags false, so getFieldValue
        /// yields 0 and returns false until they are assigned.
        /// </summary>
        private int startIndexField;
        public bool startIndexFieldSpecified=false;

        /// <summary>
        /// Starts as true but not flagged as set: before assignment getFieldValue yields true as
        /// the value and returns false. fetchFiles behaves the same way.
        /// </summary>
        private bool fetchEmailsField=true;

        public bool fetchEmailsFieldSpecified=false;

        private string requestFiredField;

        public bool requestFiredFieldSpecified=false;

        private int pageSizeField;

        public bool pageSizeFieldSpecified=false;

        private bool fetchFilesField=true;

        public bool fetchFilesFieldSpecified=false;

        private string orderByClauseField;

        public bool orderByClauseFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            // Any assignment raises the flag, including assigning the current value or 0.
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified=true;;
            }
        }
        public bool isstartIndexSet
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchEmails {
            get {
                return this.fetchEmailsField;
            }
            set {
                this.fetchEmailsField = value;
                this.fetchEmailsFieldSpecified=true;;
            }
        }
        public bool isfetchEmailsSet
        {
            get
            {
                return this.fetchEmailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestFired {
            get {
                return this.requestFiredField;
            }
            set {
                this.requestFiredField = value;
                this.requestFiredFieldSpecified=true;;
            }
        }
        public bool isrequestFiredSet
        {
            get
            {
                return this.requestFiredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified=true;;
            }
        }
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchFiles {
            get {
                return this.fetchFilesField;
            }
            set {
                this.fetchFilesField = value;
                this.fetchFilesFieldSpecified=true;;
            }
        }
        public bool isfetchFilesSet
        {
            get
            {
                return this.fetchFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderByClause {
            get {
                return this.orderByClauseField;
            }
            set {
                this.orderByClauseField = value;
                this.orderByClauseFieldSpecified=true;;
            }
        }
        public bool isorderByClauseSet
        {
            get
            {
                return this.orderByClauseFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef=new Cdef("PagingData", "MireRel", 241807734); 
            return cdef;}

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Two buckets hold two ids each: 3790640 and 550420 both end in 0, and 10725297 and
        // 14149597 both end in 7, so the exact comparisons decide between them. An id with a
        // matching digit but no matching value falls through to false.
        switch (fieldId%10)
        {
            case 0:
                if (3790640 == fieldId)
            {
                // The int is boxed into the ref object, so the caller receives a boxed Int32.
                fieldValue=this.pageSize;
                return this.pageSizeFieldSpecified;
            }
            else if (550420 == fieldId)
            {
                fieldValue=this.orderByClause;
                return this.orderByClauseFieldSpecified;
            }
                break;
            case 6:
                if (188816 == fieldId)
            {
                fieldValue=this.startIndex;
                return this.startIndexFieldSpecified;
            }
                break;
            case 7:
                if (10725297 == fieldId)
            {
                fieldValue=this.fetchEmails;
                return this.fetchEmailsFieldSpecified;
            }
            else if (14149597 == fieldId)
            {
                fieldValue=this.fetchFiles;
                return this.fetchFilesFieldSpecified;
            }
                break;
            case 9:
                if (4796319 == fieldId)
            {
                fieldValue=this.requestFired;
                return this.requestFiredFieldSpecified;
            }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing with (int) or (bool) needs exactly that runtime type. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. Null for the two
        /// string fields is stored and still counts as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
        {
            case 0:
                if (3790640 == fieldId)
            {
                this.pageSize=(int)fieldValue;
                
            }
            else if (550420 == fieldId)
            {
                this.orderByClause=(string)fieldValue;
                
            }
                break;
            case 6:
                if (188816 == fieldId)
            {
                this.startIndex=(int)fieldValue;
                
            }
                break;
            case 7:
                if (10725297 == fieldId)
            {
                this.fetchEmails=(bool)fieldValue;
                
            }
            else if (14149597 == fieldId)
            {
                this.fetchFiles=(bool)fieldValue;
                
            }
                break;
            case 9:
                if (4796319 == fieldId)
            {
                this.requestFired=(string)fieldValue;
                
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch and there are no list fields, so this always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name maps to 0, and 0 falls
        /// into case 0 without matching 3790640 or 550420.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
            case "startIndex":
            return 188816;
            case "fetchEmails":
            return 10725297;
            case "requestFired":
            return 4796319;
            case "pageSize":
            return 3790640;
            case "fetchFiles":
            return 14149597;
            case "orderByClause":
            return 550420;
               default:
               return 0;
            }
        }

        /// <summary>
        /// startIndex and pageSize share one type code, and fetchEmails and fetchFiles share
        /// another. Every descriptor here has both flags false. Each entry must match the one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch ( fieldId%10)
        {


                case 0:
                    if (3790640==fieldId)
            {
                    return new Fdef("pageSize",(PrimitiveType)1, 3790640,false, false) ;
            }
                else         if (550420==fieldId)
            {
                    return new Fdef("orderByClause",(PrimitiveType)8, 550420,false, false) ;
            }
            break;
                case 6:
                    if (188816==fieldId)
            {
                    return new Fdef("startIndex",(PrimitiveType)1, 188816,false, false) ;
            }
            break;
                case 7:
                    if (10725297==fieldId)
            {
                    return new Fdef("fetchEmails",(PrimitiveType)11, 10725297,false, false) ;
            }
                else         if (14149597==fieldId)
            {
                    return new Fdef("fetchFiles",(PrimitiveType)11, 14149597,false, false) ;
            }
            break;
                case 9:
                    if (4796319==fieldId)
            {
                    return new Fdef("requestFired",(PrimitiveType)8, 4796319,false, false) ;
            }
            break;
            default:
            break;
        }
        return null;
        }

        /// <summary>
        /// Unlike EventOperation, this order follows the property declaration order. A new list is
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldsList=new System.Collections.Generic.List<Fdef>();
            fieldsList.Add(new Fdef("startIndex",(PrimitiveType)1, 188816,false, false) );
            fieldsList.Add(new Fdef("fetchEmails",(PrimitiveType)11, 10725297,false, false) );
            fieldsList.Add(new Fdef("requestFired",(PrimitiveType)8, 4796319,false, false) );
            fieldsList.Add(new Fdef("pageSize",(PrimitiveType)1, 3790640,false, false) );
            fieldsList.Add(new Fdef("fetchFiles",(PrimitiveType)11, 14149597,false, false) );
            fieldsList.Add(new Fdef("orderByClause",(PrimitiveType)8, 550420,false, false) );
            return fieldsList;
        }
    

        /// <summary>
        /// Every field is an XML attribute, so only XmlAttribute and DataMember give a result.
        /// Asking for XmlElement or List, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {

            case 0:
                if (3790640==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
                else         if (550420==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 6:
                if (188816==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 7:
                if (10725297==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
                else         if (14149597==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 9:
                if (4796319==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            default:
            break;
        }
        return null;
        }

        /// <summary>
        /// DataContract is answered with IMWSDataContract. Serializable and XmlRoot mirror the
        /// class attributes, and the XmlRoot name must stay equal to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                   return  new IMWSDataContract();    
                
                case AttributeEnum.Serializable:
                   return  new System.SerializableAttribute(); 
                    
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingData") { Namespace="", IsNullable=false };
                   
            
            default:
            break;
            }
            return null;
        }
    }
}
