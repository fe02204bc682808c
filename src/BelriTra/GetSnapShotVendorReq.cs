/*
 * Describes a request message that carries no fields, so every per-field lookup reports nothing
 * and only the class-level metadata is filled in. Generic code that walks messages through the
 * CSMessageBase overrides sees an empty field list and the XML root name that the class attribute
 * declares.
 */
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorReq", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class GetSnapShotVendorReq : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("GetSnapShotVendorReq", "BelriTra", 218105475);}

        /// <summary>
        /// With no cases, every id falls through, so the method returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue){
            switch(fieldId%10){
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored, so a call never changes the message.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            switch(fieldId%10){
            }
        }

        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, including null, because a switch with no cases matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so callers may add to it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> listFields = new System.Collections.Generic.List<Fdef>();
            return listFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for managedClass, xmlIgnore and xmlRootElement, and null
        /// for any other kind. The xmlRootElement case repeats the root name and settings declared
        /// on the class, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName){
                    case AttributeEnum.managedClass: return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.xmlIgnore: return new System.SerializableAttribute();
                    case AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorReq"){Namespace="", IsNullable=false};
                }
            return null;
        }

    }
}
