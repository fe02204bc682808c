/*
 * Models a status-update message with a web session object, a message string and two enum values,
 * type and subType, each settable as a property or by numeric field id through the CSMessageBase
 * overrides. Every property setter sets the member's public ...FieldSpecified flag, and the by-id
 * getter returns that flag so callers can tell supplied members from untouched ones. Ids are
 * routed by their last decimal digit and then matched exactly: session, subType and type all end
 * in 0 and message ends in 7. The descriptor methods report session as PTCLAS, the enums as PTENUM
 * and message as PTSTRING.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
        [XmlRootAttribute("Api_UpdateStatusMessage", Namespace = "",
                IsNullable = false)]
        [DataContract]
        public partial class UpdateStatusMessage : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UpdateStatusWebSession for null.
        /// </summary>
        private UpdateStatusWebSession sessionField;
        
        /// <summary>
        /// Enum written as an XML attribute; its default value is indistinguishable from a supplied
        /// one except through subTypeFieldSpecified.
        /// </summary>
        private UpdateStatusSubType subTypeField;
        
        /// <summary>
        /// Null until assigned, and returned by id as it stands, without a substitute for null.
        /// </summary>
        private string messageField;
        
        /// <summary>
        /// Same handling as subType; its id is 3575610.
        /// </summary>
        private UpdateStatusType typeField;
        
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateStatusWebSession session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                sessionField = value;
                // Marked supplied even when value is null.
                sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter means assignments here do nothing.
        /// </summary>
        public bool issessionSet
        {
            get { return sessionFieldSpecified;  }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public UpdateStatusSubType subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                subTypeField = value;
                subTypeFieldSpecified = true;
            }
        }
        
        public bool issubTypeSet
        {
            get { return subTypeFieldSpecified;  }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                messageField = value;
                // A null string assigned here still sets messageFieldSpecified, so
                // getFieldValue(15400967) then returns null with true.
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get { return messageFieldSpecified;  }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public UpdateStatusType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get { return typeFieldSpecified;  }
            set {  }
        }

        
        /// <summary>
        /// These flags start false, become true only through a setter or a direct assignment, and
        /// no property clears them.
        /// </summary>
        public bool sessionFieldSpecified = false;
        
        public bool subTypeFieldSpecified = false;
        
        public bool messageFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Describes this message type by class name, namespace and a fixed numeric id, built fresh
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("UpdateStatusMessage", "ApiDataContract", 1986814284);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns its supplied flag; an unknown id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
              case 0:
                // All three of these ids end in 0 (5276310, 10527130 and 3575610), so case 0 tests
                // them one after another.
                if (fieldId == 5276310)
                {
                  // A null session yields a new UpdateStatusWebSession placeholder and false,
                  // whatever the flag says.
                  if (this.session == null)
                  {
                    fieldValue = new AppDataContract.UpdateStatusWebSession();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.session;
                    return sessionFieldSpecified;
                  }
                }
                else if (fieldId == 10527130)
                {
                  // The enum is boxed into fieldValue; callers must unbox it as
                  // UpdateStatusSubType.
                  fieldValue = this.subType;
                  return subTypeFieldSpecified;
                }
                else if (fieldId == 3575610)
                {
                  fieldValue = this.type;
                  return typeFieldSpecified;
                }
                else
                  return false;
              // There is no case 1, so ids ending in 1 skip the switch and, like cases 2 to 6, 8
              // and 9, reach the final return false.
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                if (fieldId == 15400967)
                {
                  // 15400967 % 10 is 7, the only member routed here.
                  fieldValue = this.message;
                  return messageFieldSpecified;
                }
                else
                  return false;
              case 8 :
                break;
              case 9 :
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so each write sets the member's flag; an id that matches
        /// nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 5276310)
                {
                  // A null value passes this cast and leaves session null but marked supplied.
                  this.session = (( AppDataContract.UpdateStatusWebSession ) fieldValue);
                }
                else if (fieldId == 10527130)
                {
                  // Unboxing needs a boxed enum value; null throws NullReferenceException and an
                  // unrelated type throws InvalidCastException.
                  this.subType = (( ApiDataContract.UpdateStatusSubType ) fieldValue);
                }
                else if (fieldId == 3575610)
                {
                  this.type = (( ApiDataContract.UpdateStatusType ) fieldValue);
                }
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                if (fieldId == 15400967)
                {
                  // Null is accepted here and marks message as supplied.
                  this.message = (( string ) fieldValue);
                }
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
        }
        /// <summary>
        /// No member is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "session" :
                return 5276310;
              case "subType" :
                return 10527130;
              case "message" :
                return 15400967;
              case "type" :
                return 3575610;
              default :
                return 0;
            }
        }
        /// <summary>
        /// The fifth argument is true only for the two enum members; session is PTCLAS and message
        /// PTSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 5276310)
                {
                  return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PTCLAS, 5276310, false, false);
                }
                else if (fieldId == 10527130)
                {
                  return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.PTENUM, 10527130, false, true);
                }
                else if (fieldId == 3575610)
                {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTENUM, 3575610, false, true);
                }
                // An id ending in 0 that matches none of the three breaks out of the switch to the
                // final return null.
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                if (fieldId == 15400967)
                {
                  return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PTSTRING, 15400967, false, false);
                }
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call with the four descriptors getFieldDef would give, listed in a
        /// different order from the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.PTENUM, 10527130, false, true));
            fList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.PTSTRING, 15400967, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTENUM, 3575610, false, true));
            fList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PTCLAS, 5276310, false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds the attribute each property carries: an unqualified XmlElementAttribute for
        /// session and XmlAttributeAttribute for subType, type and message, plus IMWSDataMember for
        /// DataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 5276310)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else if (fieldId == 10527130)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else if (fieldId == 3575610)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                // Reached when an id ends in 0 but matches none of the three; it falls through to
                // return null.
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                if (fieldId == 15400967)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage") {  Namespace = "",
                       IsNullable = false};
              default:
                return null;
            }
        }
    }
}
