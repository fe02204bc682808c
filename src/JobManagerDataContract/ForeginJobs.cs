/*
 * Defines one record of eight scalar attributes: four Int32 ids, two Int64 ids, one string and a
 * status code. Every property setter also raises a public Specified flag, so the message can tell
 * an unset value from one set to 0 or null. The overrides of CSMessageBase expose the fields
 * through numeric field ids, so code can read and write fields without knowing the property names.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a branch by the id's last decimal digit and then compare the whole
 * id. getAllFields and the class attribute methods describe the type as a whole.
 */
namespace JobManagerDataContract {
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using System.Xml.Serialization;

/// <summary>
/// The XML root element is JobManager_ForeginJobs, with an empty namespace and no nil form;
/// getClassAttribute builds the same XmlRoot settings when it is asked for XML_ROOT.
/// </summary>
[XmlRoot("JobManager_ForeginJobs", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable()]
public class ForeginJobs : CSMessageBase
{
 /// <summary>
 /// Each property below follows the same pattern: it is written as an XML attribute, and its setter
 /// stores the value and sets the matching Specified flag to true. Assigning 0 still counts as set,
 /// so minableAppId = 0 makes isminableAppIdSet true.
 /// </summary>
 [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 minableAppId 
        { 
            get { return minableAppIdField; }
            set { minableAppIdField = value; minableAppIdFieldSpecified = true; }
        }
        private System.Int32 minableAppIdField;
        /// <summary>
        /// Starts false and becomes true only through the property setter. The field is public, so
        /// outside code can also clear it directly. getFieldValue returns this flag, so clearing it
        /// makes the field read as absent even though the stored value stays.
        /// </summary>
        public bool minableAppIdFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect: the empty setter means assigning to isminableAppIdSet changes
        /// nothing. The flag moves only through the minableAppId setter or the public field.
        /// </summary>
        public bool isminableAppIdSet
        {
            get { return minableAppIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 preparedJobId 
        { 
            get { return preparedJobIdField; }
            set { preparedJobIdField = value; preparedJobIdFieldSpecified = true; }
        }
        private System.Int64 preparedJobIdField;
        public bool preparedJobIdFieldSpecified = false;
        
        public bool ispreparedJobIdSet
        {
            get { return preparedJobIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 minableCommCellId 
        { 
            get { return minableCommCellIdField; }
            set { minableCommCellIdField = value; minableCommCellIdFieldSpecified = true; }
        }
        private System.Int32 minableCommCellIdField;
        public bool minableCommCellIdFieldSpecified = false;
        
        public bool isminableCommCellIdSet
        {
            get { return minableCommCellIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 preparedCommCellId 
        { 
            get { return preparedCommCellIdField; }
            set { preparedCommCellIdField = value; preparedCommCellIdFieldSpecified = true; }
        }
        private System.Int32 preparedCommCellIdField;
        public bool preparedCommCellIdFieldSpecified = false;
        
        public bool ispreparedCommCellIdSet
        {
            get { return preparedCommCellIdFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// The only string field. Assigning null still sets foreignJobIdFieldSpecified to true, so
        /// a null id can count as present.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String foreignJobId 
        { 
            get { return foreignJobIdField; }
            set { foreignJobIdField = value; foreignJobIdFieldSpecified = true; }
        }
        private System.String foreignJobIdField;
        public bool foreignJobIdFieldSpecified = false;
        
        public bool isforeignJobIdSet
        {
            get { return foreignJobIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 foreigncommCellId 
        { 
            get { return foreigncommCellIdField; }
            set { foreigncommCellIdField = value; foreigncommCellIdFieldSpecified = true; }
        }
        private System.Int32 foreigncommCellIdField;
        public bool foreigncommCellIdFieldSpecified = false;
        
        public bool isforeigncommCellIdSet
        {
            get { return foreigncommCellIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 minableJobId 
        { 
            get { return minableJobIdField; }
            set { minableJobIdField = value; minableJobIdFieldSpecified = true; }
        }
        private System.Int64 minableJobIdField;
        public bool minableJobIdFieldSpecified = false;
        
        public bool isminableJobIdSet
        {
            get { return minableJobIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 status 
        { 
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        private System.Int32 statusField;
        public bool statusFieldSpecified = false;
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {  }
        }


    

    /// <summary>
    /// Returns the class name, namespace and a fixed numeric class id in a new Cdef on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ForeginJobs", "JobManagerDataContract" , 363932134);
     }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id narrows the search before the exact comparison. For
        // example, 12534651 % 10 = 1 selects case 1, where the full id is checked. A negative id
        // gives a negative remainder in C#, such as -5 % 10 = -5, so it falls to default and
        // returns false.
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 12534651) 
            {
                fieldValue = this.preparedJobId;
                // fieldValue receives the boxed value even when the field was never set, so it
                // holds 0 in that case. The return value, the Specified flag, is what tells the
                // caller whether the value is real.
                return this.preparedJobIdFieldSpecified;
            }
            

           // The id ends in 1 but matches no field: fieldValue is left as the caller passed it,
           // and the result is false.
           return false;

        case 2:

            // Two ids end in 2, 11791462 and 14795372, so this bucket is checked against each id
            // in turn.
            if (fieldId == 11791462) 
            {
                fieldValue = this.preparedCommCellId;
                return this.preparedCommCellIdFieldSpecified;
            }
            

            if (fieldId == 14795372) 
            {
                fieldValue = this.minableJobId;
                return this.minableJobIdFieldSpecified;
            }
            

           return false;

        case 3:

            if (fieldId == 11562013) 
            {
                fieldValue = this.foreigncommCellId;
                return this.foreigncommCellIdFieldSpecified;
            }
            

           return false;

        case 4:

            if (fieldId == 13488114) 
            {
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            

           return false;

        case 5:

            if (fieldId == 11541525) 
            {
                fieldValue = this.minableCommCellId;
                return this.minableCommCellIdFieldSpecified;
            }
            

           return false;

        case 8:

            // Bucket 8 holds both an Int32 field and the string field. fieldValue may therefore be
            // a boxed int or a string, depending on which id matched.
            if (fieldId == 6526928) 
            {
                fieldValue = this.minableAppId;
                return this.minableAppIdFieldSpecified;
            }
            

            if (fieldId == 10394948) 
            {
                fieldValue = this.foreignJobId;
                return this.foreignJobIdFieldSpecified;
            }
            

           return false;

        default:
           return false;
        }
    }

    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised as a side effect.
    /// The cast unboxes fieldValue, so the boxed type must match exactly. An id that matches
    /// nothing is ignored and does not raise an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 12534651)
            {
                // Needs a boxed long: a boxed int such as (object)5 throws InvalidCastException
                // when cast to Int64, and a null throws NullReferenceException.
                this.preparedJobId = (System.Int64)fieldValue;
            }
            

          break;

        case 2:

            if (fieldId == 11791462)
            {
                // Needs a boxed int: a boxed long is rejected here in the same way.
                this.preparedCommCellId = (System.Int32)fieldValue;
            }
            

            else if (fieldId == 14795372)
            {
                this.minableJobId = (System.Int64)fieldValue;
            }
            

          break;

        case 3:

            if (fieldId == 11562013)
            {
                this.foreigncommCellId = (System.Int32)fieldValue;
            }
            

          break;

        case 4:

            if (fieldId == 13488114)
            {
                this.status = (System.Int32)fieldValue;
            }
            

          break;

        case 5:

            if (fieldId == 11541525)
            {
                this.minableCommCellId = (System.Int32)fieldValue;
            }
            

          break;

        case 8:

            if (fieldId == 6526928)
            {
                this.minableAppId = (System.Int32)fieldValue;
            }
            

            else if (fieldId == 10394948)
            {
                // A string cast accepts null, so passing null stores null and still marks
                // foreignJobId as set.
                this.foreignJobId = (System.String)fieldValue;
            }
            

          break;

        


        // Ids with last digit 0, 6, 7 or 9, plus negative ids, come here, and nothing changes.
        default:
          break;
        }
    }

    /// <summary>
    /// Every branch breaks to the final return, so this always returns null for this class. None of
    /// its fields is a list that needs element objects.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int derivedId = fieldId % 10;
        switch  (derivedId)
        { 
        case 1:

            break;
            
        case 2:

            break;
            
        case 3:

            break;
            
        case 4:

            break;
            
        case 5:

            break;
            
        case 8:

            break;
            

        default:

          break;
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, so "Status"
    /// does not find status. An unknown name returns 0, and 0 % 10 = 0 reaches the default branch
    /// of every id-based method here, so 0 acts as "no field".
    /// </summary>
    public override int  getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {

        case "minableAppId":

            return 6526928;
            

        case "preparedJobId":

            return 12534651;
            

        case "minableCommCellId":

            return 11541525;
            

        case "preparedCommCellId":

            return 11791462;
            

        case "foreignJobId":

            return 10394948;
            

        case "foreigncommCellId":

            return 11562013;
            

        case "minableJobId":

            return 14795372;
            

        case "status":

            return 13488114;
            
        default:
           return 0;
        }

    }


    /// <summary>
    /// Builds a new Fdef on each call, holding the name, primitive type and id, with both flags
    /// false for every field here. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
 switch (fieldId % 10)
        {
        case 1:

            if (fieldId == 12534651) 
               return new XmlManagedMsg.Fdef
            ("preparedJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,12534651,false,false);
            

            return null;

        case 2:

            if (fieldId == 11791462) 
               return new XmlManagedMsg.Fdef
            ("preparedCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11791462,false,false);
            

            if (fieldId == 14795372) 
               return new XmlManagedMsg.Fdef
            ("minableJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,14795372,false,false);
            

            return null;

        case 3:

            if (fieldId == 11562013) 
               return new XmlManagedMsg.Fdef
            ("foreigncommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11562013,false,false);
            

            return null;

        case 4:

            if (fieldId == 13488114) 
               return new XmlManagedMsg.Fdef
            ("status"
            ,XmlManagedMsg.PrimitiveType.INT32,13488114,false,false);
            

            return null;

        case 5:

            if (fieldId == 11541525) 
               return new XmlManagedMsg.Fdef
            ("minableCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11541525,false,false);
            

            return null;

        case 8:

            if (fieldId == 6526928) 
               return new XmlManagedMsg.Fdef
            ("minableAppId"
            ,XmlManagedMsg.PrimitiveType.INT32,6526928,false,false);
            

            if (fieldId == 10394948) 
               return new XmlManagedMsg.Fdef
            ("foreignJobId"
            ,XmlManagedMsg.PrimitiveType.STRING,10394948,false,false);
            

            return null;
            
            

        default:
          break;
        }

        return null;
    }

    /// <summary>
    /// Returns a new list of eight Fdefs on each call, in property declaration order rather than id
    /// order. Callers may change the list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            fieldList.Add(new XmlManagedMsg.Fdef
            ("minableAppId"
            ,XmlManagedMsg.PrimitiveType.INT32,6526928,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("preparedJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,12534651,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("minableCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11541525,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("preparedCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11791462,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("foreignJobId"
            ,XmlManagedMsg.PrimitiveType.STRING,10394948,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("foreigncommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,11562013,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("minableJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,14795372,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("status"
            ,XmlManagedMsg.PrimitiveType.INT32,13488114,false,false));
            


        return fieldList;
    }


    /// <summary>
    /// Rebuilds on demand the attributes declared on each property: XmlAttribute for XML_ATTRIBUTE
    /// and IMWSDataMember for IMWS_DATAMEMBER. Each call creates new attribute instances.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 12534651) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                // Any other attribute kind asked of a known field gives null, just as an unknown
                // field id does.
                default:
                    return null;
                }
            }
            return null;
            

        case 2:

            if (fieldId == 11791462) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            

            if (fieldId == 14795372) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            

        case 3:

            if (fieldId == 11562013) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            

        case 4:

            if (fieldId == 13488114) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            

        case 5:

            if (fieldId == 11541525) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            

        case 8:

            if (fieldId == 6526928) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            

            if (fieldId == 10394948) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            
            

        default:
          break;
        }
        return null;
    }


    /// <summary>
    /// Gives the class-level attributes, one new instance per call. Other AttributeEnum values
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();


        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        

        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("JobManager_ForeginJobs") {  Namespace="",  IsNullable=false  };


        default:
          return null;
        }
    }

}

}
