/*
 * Holds three paging settings, a noPaging switch, a start index and a maximum size, each with a
 * starting value and a public flag that its setter turns true. The CSMessageBase overrides reach
 * the same values by numeric id. getNameToFieldId maps names to ids, while getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit and then on the
 * exact id.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLPagingInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLPagingInfo : CSMessageBase {
        
        /// <summary>
        /// The initializers give noPaging 1, startIndex 0 and maxSize 50 on construction, yet every
        /// flag starts false. getFieldValue hands back these values while returning false, so
        /// callers must test the result, not the value.
        /// </summary>
        private int noPagingField = 1;
        
        /// <summary>
        /// Writing false here is the only way to mark noPaging unset again, because isnoPagingSet
        /// ignores assignment.
        /// </summary>
        public bool noPagingFieldSpecified = false;
        
        private int startIndexField = 0;
        
        public bool startIndexFieldSpecified = false;
        
        private int maxSizeField = 50;
        
        public bool maxSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int noPaging {
            get {
                return this.noPagingField;
            }
            // Any assignment turns the flag on, even one that stores the starting value 1.
            set {
                this.noPagingField = value;
                this.noPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes isnoPagingSet = true a silent no-op.
        /// </summary>
        public bool isnoPagingSet
        {
            get {
                return noPagingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        
        public bool isstartIndexSet
        {
            get {
                return startIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: a zero or negative size or index is stored and flagged like any
        /// other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int maxSize {
            get {
                return this.maxSizeField;
            }
            set {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxSizeSet
        {
            get {
                return maxSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call, carrying the name, namespace and fixed number written here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLPagingInfo", "IdaDataContract", 369206952);
        }
        /// <summary>
        /// Only last digits 6 and 9 have cases. For 5220229 the digit is 9; the test against
        /// 10484909 fails and the second test returns maxSize with its flag. For 188817 the digit 7
        /// matches no case, so false comes back with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                 case 6:
                 if (fieldId== 188816)
                 {
                    fieldValue= startIndex;
                    return startIndexFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 9:
                 if (fieldId==10484909)
                 {
                    fieldValue= noPaging;
                    return noPagingFieldSpecified;
                }
        else if (fieldId==5220229)
                 {
                    fieldValue= maxSize;
                    return maxSizeFieldSpecified;
                }
        else
        {
            return false;
            }
            }
            return false;
        }
       /// <summary>
       /// All three values are int, so fieldValue must be a boxed int. A boxed long throws
       /// InvalidCastException and null throws NullReferenceException. Unknown ids change nothing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
            switch(fieldId%10) {
                 case 6:
                 if(fieldId== 188816)
                 startIndex=(int) fieldValue;
                 break;
                 case 9:
                 if( fieldId==10484909)
                 noPaging=(int) fieldValue;
        else if( fieldId==5220229)
                 maxSize=(int) fieldValue;
                break;
            }
        }
        /// <summary>
        /// The empty switch means null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primBase = fieldId%10;
            switch(primBase) {
                }
             return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive names only. Anything else yields 0, which getFieldValue,
        /// setFieldValue and getFieldDef treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    default:
                        return 0;
                    case "noPaging":
                        return 10484909;
                    case "startIndex":
                        return 188816;
                    case "maxSize":
                        return 5220229;
                }
        }
        public override Fdef getFieldDef(int fieldId)
        {
              switch (fieldId%10) {
            case 6:
             if (fieldId==188816)
            {
                return  new Fdef("startIndex", PrimitiveType.Int, 188816, false, false);
            }
        else
        {
            return null;
        }
            case 9:
             if (fieldId==10484909)
            {
                return  new Fdef("noPaging", PrimitiveType.Int, 10484909, false, false);
            }
        else if (fieldId==5220229)
            {
                return  new Fdef("maxSize", PrimitiveType.Int, 5220229, false, false);
            }
        else
        {
            return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of three Fdef entries per call, in declaration order, each typed
        /// Int.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl= new List<Fdef>();
            fl.Add(new Fdef("noPaging", PrimitiveType.Int, 10484909,false, false));
            fl.Add(new Fdef("startIndex", PrimitiveType.Int, 188816,false, false));
            fl.Add(new Fdef("maxSize", PrimitiveType.Int, 5220229,false, false));
            return fl;   
        }
        /// <summary>
        /// Each field is an XML attribute, so only XmlAttribute and DataMember are answered;
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 6:
                if (fieldId== 188816)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;    
            case 9:
                if (fieldId==10484909)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId==5220229)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the three class attributes; StoredProcedure and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLPagingInfo") { Namespace="", IsNullable=false};
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
