/*
 * Describes an empty request message: it declares no fields, so field reads, writes, lookups and
 * descriptors all return false, null, 0 or an empty list. The class-level members still identify
 * it. getClassDef supplies the type name, namespace and numeric id. getClassAttribute returns new
 * copies of the root, serializable and data-contract attributes, whose root element name matches
 * the XmlRoot on the declaration.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GetDRBackupInfoRequest : CSMessageBase 
    {
        

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDRBackupInfoRequest", "AppDataContract", 506261755);
        }

        /// <summary>
        /// No case matches any id, so the ref argument is left unchanged and the result is always
        /// false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return false;
        }
        
        /// <summary>
        /// There are no fields to write, so the value is dropped whatever the id.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
	            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for every name, including null. An id of 0 hits the default branch in every
        /// id-based method.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new, empty list on every call, with no shared instance to change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new attribute object per call. The root name matches the class declaration, and
        /// kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
