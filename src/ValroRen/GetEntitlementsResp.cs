/*
 * Represents a response carrying a tenant type string, a list of Entitlement messages and a list
 * of operation names, with the same Specified flags and id-based accessors as the other messages.
 * entitlements is the one field whose items are messages themselves. getFieldDef types it MESSAGE,
 * and getElementInstance returns a new Entitlement for its id, so an item object can be created
 * from the id alone and filled through Entitlement's own accessors. For both list fields,
 * getFieldValue substitutes an unstored empty list for null and reports the field as unset.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntitlementsResp : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute and kept as free text.
        /// </summary>
        private string tenantTypeField;
        
        private System.Collections.Generic.List<Entitlement> entitlementsField;
        
        private System.Collections.Generic.List<string> restrictedOperationsField;
        
        public bool tenantTypeFieldSpecified = false;
        
        /// <summary>
        /// Turns true on any assignment, even of null. Changing the contents of the assigned list
        /// leaves it as it is.
        /// </summary>
        public bool entitlementsFieldSpecified = false;
        
        public bool restrictedOperationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantType {
            get {
                return this.tenantTypeField;
            }
            set {
                this.tenantTypeField = value;
                this.tenantTypeFieldSpecified = true;
            }
        }
        
        public bool istenantTypeSet {
            get {
                return this.tenantTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List("ValroRen.Entitlement") names the element type by namespace-qualified
        /// class name. getFieldAttribute returns a different string for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitlements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.Entitlement")]
        [DataMember]
        public System.Collections.Generic.List<Entitlement> entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
                this.entitlementsFieldSpecified = true;
            }
        }
        
        public bool isentitlementsSet {
            get {
                return this.entitlementsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each string becomes its own restrictedOperations element with no wrapper. List("String")
        /// names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restrictedOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> restrictedOperations {
            get {
                return this.restrictedOperationsField;
            }
            set {
                this.restrictedOperationsField = value;
                this.restrictedOperationsFieldSpecified = true;
            }
        }
        
        public bool isrestrictedOperationsSet {
            get {
                return this.restrictedOperationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The fixed number is part of the class identity and is kept as given.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("GetEntitlementsResp", "ValroRen", 216421676);
        }

        /// <summary>
        /// Each of the three fields sits on its own digit: 6309543 on 3, 8685316 on 6 and 6699238
        /// on 8. So each branch needs one exact comparison, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6309543)
                    {  // restrictedOperations
                        // Null becomes a new empty list with false, even if null was assigned;
                        // that list is never stored on the object.
                        if (this.restrictedOperations == null)
                        {
                            fieldValue = new List<string> ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restrictedOperations;
                            return restrictedOperationsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8685316)
                    {  // tenantType
                        fieldValue = this.tenantType;
                        return tenantTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6699238)
                    {  // entitlements
                        // Handles null the same way as restrictedOperations above, with a new
                        // empty List<Entitlement>.
                        if (this.entitlements == null)
                        {
                            fieldValue = new List<Entitlement> ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entitlements;
                            return entitlementsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts must name the exact list types, so a List&lt;object&gt; holding Entitlement
        /// items throws InvalidCastException. Null is accepted for all three fields and still marks
        /// each as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6309543)
                    {  // restrictedOperations
                        this.restrictedOperations = (List<string>) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8685316)
                    {  // tenantType
                        this.tenantType = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6699238)
                    {  // entitlements
                        this.entitlements = (List<Entitlement>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty Entitlement with every Specified flag false on each call, for the
        /// entitlements id only. restrictedOperations items are strings, so that id, tenantType and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6699238)
                    {  // entitlements
                        return new Entitlement ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively; unknown names give 0, which matches no id below.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "tenantType":
                    return 8685316;
                case "entitlements":
                    return 6699238;
                case "restrictedOperations":
                    return 6309543;
            }
            return 0;
        }

        /// <summary>
        /// Both list fields carry a true fourth argument and are typed after their items: MESSAGE
        /// for entitlements and STRING for restrictedOperations.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6309543)
                    {  // restrictedOperations
                        return new Fdef ("restrictedOperations", PrimitiveType.STRING, 6309543, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8685316)
                    {  // tenantType
                        return new Fdef ("tenantType", PrimitiveType.STRING, 8685316, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6699238)
                    {  // entitlements
                        return new Fdef ("entitlements", PrimitiveType.MESSAGE, 6699238, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in declaration order, matching getFieldDef entry for
        /// entitlement.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> list = new List<Fdef> ();
            list.Add (new Fdef ("tenantType", PrimitiveType.STRING, 8685316, false, false));
            list.Add (new Fdef ("entitlements", PrimitiveType.MESSAGE, 6699238, true, false));
            list.Add (new Fdef ("restrictedOperations", PrimitiveType.STRING, 6309543, true, false));
            return list;
        }
        
        /// <summary>
        /// The list fields report XmlElement with unqualified form, List and IMWSDataMember, while
        /// tenantType reports XmlAttribute and IMWSDataMember. Any pairing not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6309543) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("restrictedOperations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.XmlManagedMsg_List :
                                return new XmlManagedMsg.ListAttribute("String");

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 6:
                    if (fieldId == 8685316) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 8:
                    if (fieldId == 6699238) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("entitlements"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.XmlManagedMsg_List :
                                // This string is "EvveTix.Entitlement", while the List attribute
                                // on the property reads "ValroRen.Entitlement". Code that
                                // reads the type name from here sees a different value than
                                // reflection does.
                                return new XmlManagedMsg.ListAttribute("EvveTix.Entitlement");

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot name with an empty namespace and IsNullable
        /// false, Serializable, and IMWSDataContract for the DataContract marking.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.XmlManagedMsg_IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.System_SerializableAttribute :
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp"){Namespace = "", IsNullable = false};

            }
            return null;
        }

    }
}
