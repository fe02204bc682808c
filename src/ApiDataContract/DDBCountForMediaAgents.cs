/*
 * Pairs a MediaAgentEntity element with an integer DDBCount attribute and exposes both to the
 * message layer by numeric id as well as through properties. Each setter raises a public Specified
 * flag that getFieldValue returns. The name, definition and attribute lookups all share the ids
 * 12914081 for MediaAgent and 8118893 for DDBCount.
 */
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgents", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DDBCountForMediaAgents : CSMessageBase 
    {

        private MediaAgentEntity MediaAgentField;
        
        /// <summary>
        /// An int starts at 0, so a 0 read back through getFieldValue can be told apart from an
        /// unset count only by the returned flag.
        /// </summary>
        private int DDBCountField;


        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds a
        /// whole entity. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentEntity MediaAgent {
            get {
                return this.MediaAgentField;
            }
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the MediaAgent setter or the
        /// public MediaAgentFieldSpecified field.
        /// </summary>
        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int DDBCount {
            get {
                return this.DDBCountField;
            }
            set {
                this.DDBCountField = value;
                this.DDBCountFieldSpecified = true;
            }
        }

        public bool isDDBCountSet {
            get {
                return this.DDBCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBCountForMediaAgents", "ApiDataContract", 1994514006);
        }

        /// <summary>
        /// 12914081 % 10 = 1 selects the MediaAgent branch and 8118893 % 10 = 3 the count branch.
        /// When MediaAgent is null, the caller gets a new empty MediaAgentEntity and false,
        /// receiving an object without this instance's field being changed. Otherwise the stored
        /// reference itself is handed out along with its flag. The count is boxed, so the caller
        /// receives a copy of the int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if ((fieldId == 12914081))
                    {
                        if ((this.MediaAgent == null))
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.MediaAgent;
                        return this.MediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8118893))
                    {
                        fieldValue = this.DDBCount;
                        return this.DDBCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) cast unboxes. Passing null throws NullReferenceException, and a boxed value of
        /// another type such as long throws InvalidCastException. The MediaAgentEntity cast accepts
        /// null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if ((fieldId == 12914081))
                    {
                        this.MediaAgent = ((MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8118893))
                    {
                        this.DDBCount = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the COMPLEX MediaAgent field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "MediaAgent":
                    return 12914081;
                case "DDBCount":
                    return 8118893;
                default:
                    return 0;
            }
        }




        /// <summary>
        /// MediaAgent is described as COMPLEX and DDBCount as SINT32, paired with the int property.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 12914081:
                    return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 12914081, false, false); ;
                case 8118893:
                    return new XmlManagedMsg.Fdef("DDBCount", XmlManagedMsg.PrimitiveType.SINT32, 8118893, false, false); ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists DDBCount before MediaAgent, the reverse of declaration order, so code that relies
        /// on position in this list sees the count first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("DDBCount", XmlManagedMsg.PrimitiveType.SINT32, 8118893, false, false));
            l.Add(new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 12914081, false, false));
            return l;
        }

        /// <summary>
        /// MediaAgent answers to XmlElementAttribute with Unqualified form, and DDBCount to
        /// XmlAttributeAttribute, mirroring the property markings. Asking either field for the
        /// other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 12914081:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8118893:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New instances of the three known class-level kinds; the XmlRoot copy must stay identical
        /// to the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgents") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Start false and are set true only by the property setters in this class; getFieldValue
        /// returns them as the presence result.
        /// </summary>
        public bool MediaAgentFieldSpecified = false;

        public bool DDBCountFieldSpecified = false;
    }
}
