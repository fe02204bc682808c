/*
 * Defines a request message with no fields, serialized as an empty App_UsersForSharingReq root
 * element. Every id-based override gives its empty answer: false, null, 0 or an empty list.
 * setFieldValue does nothing. Only getClassDef and getClassAttribute return data.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_UsersForSharingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UsersForSharingReq : CSMessageBase {
               
         
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsersForSharingReq", "AppDataContract", 506756803);
        }

        /// <summary>
        /// With no cases, any id returns false and leaves fieldValue as the caller passed it. That
        /// includes 0, which getNameToFieldId returns for every name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it does not change later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Returns the class-level attributes matching DataContract, Serializable and XmlRoot on
        /// the declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingReq");
                        p.Namespace = "";
                        p.IsNullable = false;
                        return p;
                    }
            }
            return null;
        }
    }
}
