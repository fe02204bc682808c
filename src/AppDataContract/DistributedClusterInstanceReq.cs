/*
 * Carries a request made of an integer pointInTime and a DistributedClusterInstance object. It
 * follows the same message pattern as the other classes here: setters raise public Specified
 * flags, names map to numeric ids, and id-based accessors branch on the last decimal digit and
 * then compare the whole id. pointInTime serializes as an XML attribute and dcInstance as a child
 * element.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedClusterInstanceReq : CSMessageBase {
        
        /// <summary>
        /// The explicit 0 equals the int default; until pointInTime is assigned,
        /// pointInTimeFieldSpecified stays false, which is the only way to tell an unset value from
        /// an explicit 0.
        /// </summary>
        private int pointInTimeField = 0;
        
        private DistributedClusterInstance dcInstanceField;

        public bool pointInTimeFieldSpecified = false;

        public bool dcInstanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pointInTime {
            get {
                return this.pointInTimeField;
            }
            // Any assignment, including 0, sets the flag and makes getFieldValue report the field
            // as present.
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through pointInTime's setter or a
        /// direct write to pointInTimeFieldSpecified.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterInstance dcInstance {
            get {
                return this.dcInstanceField;
            }
            set {
                this.dcInstanceField = value;
                this.dcInstanceFieldSpecified = true;
            }
        }
        
        public bool isdcInstanceSet {
            get {
                return this.dcInstanceFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DistributedClusterInstanceReq", "AppDataContract", 508550482);
        }

        /// <summary>
        /// Example: 13864770 % 10 = 0 selects case 0, and 1578548 % 10 = 8 selects case 8. Any
        /// other id, including a negative one, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool ret = false;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 13864770) {
                    fieldValue = this.pointInTime;
                    ret = this.pointInTimeFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 1578548) {
                    // A null dcInstance yields a new empty DistributedClusterInstance and false;
                    // the break leaves before ret is set, and the field stays null.
                    if (this.dcInstance == null) {
                        fieldValue = new DistributedClusterInstance();
                        break;
                    }
                    fieldValue = this.dcInstance;
                    ret = this.dcInstanceFieldSpecified;
                }
                break;
            }
            return ret;
        }

        /// <summary>
        /// Casts then assigns through the setters, so flags are raised. A null for pointInTime
        /// throws on unboxing, a wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 13864770) {
                    this.pointInTime = ((int) fieldValue);
                }
                break;
                case 8:
                if (fieldId == 1578548) {
                    this.dcInstance = ((DistributedClusterInstance) fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No list fields exist, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            object ret = null;
            switch (fieldId % 10) {
            }
            return ret;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "pointInTime": return 13864770;
                case "dcInstance": return 1578548;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            XmlManagedMsg.Fdef ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 13864770) {
                    ret = new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Int, 13864770, false, false);
                }
                break;
                case 8:
                if (fieldId == 1578548) {
                    ret = new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.MsgInstance, 1578548, false, false);
                }
                break;
            }
            return ret;
        }

        /// <summary>
        /// Returns a new two-entry list in declaration order, matching what getFieldDef gives for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Int, 13864770, false, false));
            ret.Add( new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.MsgInstance, 1578548, false, false));
            return ret;
        }

        /// <summary>
        /// pointInTime answers xmlAttribute and imwsDataMember, and dcInstance answers xmlElement
        /// and imwsDataMember; other pairings return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            Attribute ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 13864770) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 8:
                if (fieldId == 1578548) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        ret = new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;

            }
            return ret;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including root name
        /// App_DistributedClusterInstanceReq; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
