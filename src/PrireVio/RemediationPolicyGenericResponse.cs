/*
 * Carries an error message and an error code as XML attributes of a
 * CVModels_RemediationPolicyGenericResponse root, and describes both fields to the CSMessageBase
 * machinery through numeric field ids. Each property setter also raises a paired Specified flag.
 * getFieldValue reports that flag as presence, so a field counts as present only after it is
 * assigned through its property or through setFieldValue. The lookup methods all key on the same
 * two ids, 12053727 for errorMessage and 10268693 for errorCode, and must change together if
 * either is renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyGenericResponse:CSMessageBase{
        private string errorMessageField;
        private RemediationPolicyErrorCode errorCodeField;

	/// <summary>
	/// Starts false and turns true on the first assignment to errorMessage, even when the value
	/// assigned is null; the class never resets it, though as a public field it can be written
	/// directly.
	/// </summary>
	public bool errorMessageFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this property always mirrors
        /// errorMessageFieldSpecified; the same holds for iserrorCodeSet.
        /// </summary>
        public bool iserrorMessageSet
        {
          get
          {
            return this.errorMessageFieldSpecified;
          }
          set
          {
          }
        }

	/// <summary>
	/// An enum has a zero default, so this flag, not the value, tells an explicit zero code from no
	/// code at all.
	/// </summary>
	public bool errorCodeFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
            }
        }

        public bool iserrorCodeSet
        {
          get
          {
            return this.errorCodeFieldSpecified;
          }
          set
          {
          }
        }
        public override Cdef getClassDef() { return new Cdef("RemediationPolicyGenericResponse", "PrireVio", 2015552673); } 

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then on the exact id: 10268693 % 10 is
        /// 3, so it reaches the errorCode branch, and 12053727 % 10 is 7 for errorMessage. The
        /// result is the Specified flag, not a null check. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar1 = fieldId % 10;
            if (switchVar1 == 3)
            {
              if (fieldId == 10268693)
              {
                                fieldValue = errorCode; return errorCodeFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 7)
            {
              if (fieldId == 12053727)
              {
                                fieldValue = errorMessage; return errorMessageFieldSpecified;
              }
              
              return false ;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a match also raises the Specified flag. A value of
        /// the wrong runtime type throws InvalidCastException, and a null for errorCode cannot be
        /// unboxed to the enum and throws. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar2 = fieldId % 10;
            if (switchVar2 == 3)
            {
              if (fieldId == 10268693)
              {
                    errorCode =(RemediationPolicyErrorCode)(fieldValue);
              }
              
            }
            else if (switchVar2 == 7)
            {
              if (fieldId == 12053727)
              {
                    errorMessage =(string )(fieldValue);
              }
              
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an element type to create.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which falls into no digit branch, so getFieldValue answers
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { 
            switch (fieldName) {
              case "errorMessage": { return 12053727;}
              case "errorCode": { return 10268693;}
            }
            return 0; 
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the enum field, errorCode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int switchVar4 = fieldId % 10;
            if (switchVar4 == 3)
            {
              if (fieldId == 10268693)
              {
                return new Fdef("errorCode", PrimitiveType.@enum, 10268693,  false, true);
              }
              
              return null;
            }
            if (switchVar4 == 7)
            {
              if (fieldId == 12053727)
              {
                return new Fdef("errorMessage", PrimitiveType.@string, 12053727,  false, false);
              }
              
              return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not carry over to
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> temp = new List<Fdef>();
          temp.Add(new Fdef("errorMessage", PrimitiveType.@string, 12053727,  false, false));
          temp.Add(new Fdef("errorCode", PrimitiveType.@enum, 10268693,  false, true));
          return temp; 
        } 

        /// <summary>
        /// Rebuilds, as fresh instances, the XmlAttribute and DataMember markings the properties
        /// carry; any other attributeName falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int switchVar5 = fieldId % 10;
            if (switchVar5 == 3)
            {
              if (fieldId == 10268693)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 7)
            {
              if (fieldId == 12053727)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            return null ;
        } 

        /// <summary>
        /// Returns IMWSDataContract where the class declaration carries DataContractAttribute, and
        /// repeats the declared root name and settings in the XmlRoot instance; any other name
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.isIMWSDataContract: return new IMWSDataContract(); 
              case AttributeEnum.isSerializable: return new System.SerializableAttribute(); 
              case AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse") { Namespace = "", IsNullable = false }; 
            }
            return null;
        } 
    }
}
