/*
 * Defines an XML request message that has no fields of its own, built on CSMessageBase. Each
 * per-field override falls through an empty switch, so lookups return false, null, 0 or an empty
 * list for any id or name. Only getClassDef and getClassAttribute return data, and they describe
 * the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace BelriTra
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesReq", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GetSystemOwnerCapabilitiesReq : CSMessageBase {

		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number, so callers get equal contents but not the same instance.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

			return new XmlManagedMsg.Cdef("GetSystemOwnerCapabilitiesReq", "BelriTra", 231107194);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// With no fields declared, every id falls to the default, including the 0 that
			// getNameToFieldId returns. The method leaves fieldValue as the caller passed it and
			// reports false.
			switch (fieldId % 10) {
                default:
                    break;
            }
        
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                default:
                    break;
            }       
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // A new empty list is made on each call, so a caller may add to it without affecting
		    // later calls.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
		    return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the three attributes on the class declaration. The root name here must stay in
        /// step with the XmlRootAttribute above, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesReq") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }
	}
}
