/*
 * Wraps a list of BlrPairNode items together with a uint includeAll value and exposes both through
 * the same id-based accessors as the node classes. Both field ids, 0x27038f (2556815) and 0x138bd9
 * (1280985), end in decimal 5. Every id-based method therefore has a single case 5 bucket and
 * tells the two fields apart by exact comparison. For the list field, getElementInstance supplies
 * a fresh BlrPairNode and getFieldDef passes true as the fourth argument. getFieldValue never
 * hands back a null list.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrPairNodeTree : CSMessageBase {
        
        /// <summary>
        /// Starts as null and is only created when something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<BlrPairNode> BlrPairNodesField;
        
        private uint includeAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("BlrPairNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.BlrPairNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlrPairNode> BlrPairNodes {
            get {
                return this.BlrPairNodesField;
            }
            // Replaces the whole list reference rather than copying items, and marks the field set
            // even when the new value is null.
            set {
                this.BlrPairNodesField = value;
                this.BlrPairNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments are discarded, so the flag changes only through the
        /// BlrPairNodes setter or the public field.
        /// </summary>
        public bool isBlrPairNodesSet {
            get {
                return this.BlrPairNodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrPairNodeTree", "GalteRen", 0x100008b);
        }

        /// <summary>
        /// For the list id, a null property yields a new empty list and false even if
        /// BlrPairNodesFieldSpecified is true, so callers always receive a list. Otherwise the
        /// stored value and its Specified flag are returned; unknown ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int moduloRes;
            switch((moduloRes = (fieldId % 10))){
                case 5:
                    if (fieldId == 0x27038f){
                        if (BlrPairNodes == null){
                            fieldValue = new System.Collections.Generic.List<BlrPairNode>();
                            return false;
                        }
                        fieldValue = BlrPairNodes;
                        return BlrPairNodesFieldSpecified;

                    }
                    // Same bucket as the list id, so this exact comparison is what separates
                    // includeAll from BlrPairNodes.
                    if (fieldId == 0x138bd9){
                        fieldValue = includeAll;
                        return includeAllFieldSpecified;
                    }
                break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // In C# a negative id gives a negative remainder here, so it matches no case and
            // nothing is set.
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 0x27038f){
                        // The cast requires a List<BlrPairNode> or null; the list is stored by
                        // reference, so later changes made through the caller's reference show
                        // through.
                        BlrPairNodes = (System.Collections.Generic.List<BlrPairNode>) fieldValue;
                        // Leaves the switch so the includeAll check below is not evaluated for the
                        // list id.
                        break;
                    }

                    if (fieldId == 0x138bd9){
                        // Unboxing needs a boxed uint exactly; a boxed int throws
                        // InvalidCastException.
                        includeAll = (uint) fieldValue;
                    }
                    break;
            }
           return;
        }
        /// <summary>
        /// Gives a new, empty BlrPairNode for the list field, to be filled as one list item.
        /// includeAll shares the bucket but is not a list, so it gets null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduloRes;
            switch((moduloRes = (fieldId % 10))){
                case 5:
                    if (fieldId == 0x27038f){
                        return new BlrPairNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "BlrPairNodes":
                    return 0x27038f;
                case "includeAll":
                    return 0x138bd9;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list field is described as mdComplex with a true fourth argument, and the scalar as
        /// mdUInt with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0x27038f){
                        return new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.mdComplex, 0x27038f, true, false);
                    }

                    if (fieldId == 0x138bd9){
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.mdUInt, 0x138bd9, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists includeAll before BlrPairNodes, the reverse of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.mdUInt, 0x138bd9, false, false));
            fields.Add(new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.mdComplex, 0x27038f, true, false));

            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property. If the attribute kind
        /// is not handled for the matched id, control falls to the next exact check, fails it and
        /// ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0x27038f){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("BlrPairNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.list:
                                // This uses the VelraTro type-name prefix, unlike the GalteRen
                                // one on the property.
                                return new XmlManagedMsg.ListAttribute("VelraTro.BlrPairNode");

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 0x138bd9){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute mapping as the node classes, with this class's own root
        /// element name for xmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree") {Namespace="", IsNullable=false};

            }
            return null;
        }



        /// <summary>
        /// Public, XML-ignored flag read by getFieldValue; writing it directly changes what
        /// isBlrPairNodesSet reports without touching the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlrPairNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeAllFieldSpecified = false;
    }
}
