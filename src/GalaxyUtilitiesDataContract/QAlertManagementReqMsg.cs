/*
 * Holds a request message with two integer attributes, one string attribute and two nested message
 * objects. Each value can be read both through typed properties and through the numeric field-id
 * methods overridden from CSMessageBase. Every typed setter also sets a matching public Specified
 * flag, and getFieldValue reports those flags, so a value counts as present once it is assigned,
 * even when it is assigned zero or null. The id-based methods first branch on fieldId % 10 and
 * then compare the full id. getNameToFieldId, getFieldDef and getAllFields translate between field
 * names, ids and field types.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// getClassAttribute returns this same set of class attributes by enum value, so the root
    /// element name and empty namespace here must stay equal to the ones built there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QAlertManagementReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for commcellNo; whether it was ever assigned is tracked separately in
        /// commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        
        private int messageTypeField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private string messageField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even for 0, so an
        /// explicit 0 and an untouched default 0 can only be told apart through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so the flag can be cleared only by writing
        /// commcellNoFieldSpecified directly.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets sessionFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning null also marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
         return  new XmlManagedMsg.Cdef("QAlertManagementReqMsg", "GalaxyUtilitiesDataContract", 100663457 );
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was assigned as the
        /// result. For example, 11270351 % 10 = 1 selects case 1, the full id then matches, the
        /// boxed commcellNo is handed back, and commcellNoFieldSpecified is returned. Negative ids
        /// give a negative remainder in C#, which lands in default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            switch (fieldId %10)
            {
                case 0:
                   // A null session hands the caller a new empty QSessionInfoMsg and returns
                   // false, so a complex id always yields a non-null object while the stored field
                   // stays null.
                   if (fieldId ==   5276310)  { if (this.session == null) { fieldValue = new QSessionInfoMsg(); return  false; } fieldValue = this.session; return this.sessionFieldSpecified;}
                    break;
                case 1:
                   if (fieldId ==   11270351)  { fieldValue = this.commcellNo; return this.commcellNoFieldSpecified;}
                    break;
                case 7:
                   // Both messageType and message have ids ending in 7, so this case must test
                   // each full id. Any new id has to be placed under the case that matches its
                   // last digit.
                   if (fieldId ==   16099297)  { fieldValue = this.messageType; return this.messageTypeFieldSpecified;}
                   if (fieldId ==   15400967)  { fieldValue = this.message; return this.messageFieldSpecified;}
                    break;
                case 9:
                   if (fieldId ==   3465869)  { if (this.header == null) { fieldValue = new QHeaderMsg(); return  false; } fieldValue = this.header; return this.headerFieldSpecified;}
                    break;
               default:
                    return false;
            }
            // Reached when the last digit matches but the full id does not. fieldValue is left as
            // the caller passed it.
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set just as by the typed
        /// setters. The casts unbox, so an int field given a long, a string or null throws. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {

            switch (fieldId %10)
            {
                case 0:
                   if (fieldId ==   5276310)  this.session = (QSessionInfoMsg) fieldValue;
                    break;
                case 1:
                   if (fieldId ==   11270351)  this.commcellNo = (int) fieldValue;
                    break;
                case 7:
                   if (fieldId ==   16099297)  this.messageType = (int) fieldValue;
                   if (fieldId ==   15400967)  this.message = (string) fieldValue;
                    break;
                case 9:
                   if (fieldId ==   3465869)  this.header = (QHeaderMsg) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, whatever its last digit.
        /// </summary>
        public override System.Object getElementInstance (int fieldId){
         int subId = fieldId %10;
         return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and because 0 % 10
        /// = 0 but 0 is not 5276310, getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
         switch (fieldName)
         {
             case  "commcellNo":
               return 11270351 ;
             case  "messageType":
               return 16099297 ;
             case  "session":
               return 5276310 ;
             case  "header":
               return 3465869 ;
             case  "message":
               return 15400967 ;
         }
         return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns the name, value type and
        /// id for one field, with COMPLEX for the nested messages. It returns null for any other
        /// id. The names and ids must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
         switch (fieldId %10)
         {
             case 0:
               if (fieldId ==   5276310)
               { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310 ,false,false ); }
               return null;
             case 1:
               if (fieldId ==   11270351)
               { return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351 ,false,false ); }
               return null;
             case 7:
               if (fieldId ==   16099297)
               { return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Int, 16099297 ,false,false ); }
               if (fieldId ==   15400967)
               { return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967 ,false,false ); }
               return null;
             case 9:
               if (fieldId ==   3465869)
               { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869 ,false,false ); }
               return null;
         }
         return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the scalar attribute fields listed before the two
        /// nested element fields rather than in property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef>  fdefs = new List<XmlManagedMsg.Fdef>();
   
         fdefs.Add ( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Int, 16099297 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869 ,false,false ));
            return fdefs;
        }
        /// <summary>
        /// Repeats the property attributes by enum value. Element fields answer XMLELEM with
        /// unqualified form, attribute fields answer XMLATTR, and all of them answer
        /// IMWSDATAMEMBER. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch (fieldId %10)
         {
             case 0:
               if (fieldId ==   5276310)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                     return new XmlElementAttribute(){ 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
             case 1:
               if (fieldId ==   11270351)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                     return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
             case 7:
               if (fieldId ==   16099297)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                     return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               if (fieldId ==   15400967)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                     return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
             case 9:
               if (fieldId ==   3465869)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                     return new XmlElementAttribute(){ 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
         }
         return null;
        }
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
               {return new XmlManagedMsg.IMWSDataContract();}
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               { return new SerializableAttribute();}
             case XmlManagedMsg.AttributeEnum.ROOT:
               {return new XmlRootAttribute("GalaxyUtilities_QAlertManagementReqMsg"){  	Namespace = "", IsNullable = false };}
         }
         return null;
        }

        /// <summary>
        /// These public flags start false and become true only through a property setter,
        /// setFieldValue or a direct assignment; getFieldValue returns them as its result.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        public bool messageTypeFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool messageFieldSpecified = false;
    }
}
