/*
 * Defines a small message, used as an item of SnapNodeReq.volumes, that carries two Int32 values
 * serialized as XML attributes rather than child elements. Each value has a presence flag that its
 * property setter raises. Because Int32 defaults to 0, the flag is the only way to tell an
 * explicit 0 from a value that was never set. As in the other messages, a generic layer maps the
 * attribute names to numeric ids and then reads, writes and describes the values through the
 * id-based methods. Those methods switch on the id's last digit, 1 or 7, and then compare the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_SnapVolumes", Namespace="", IsNullable=false)]
    [System.SerializableAttribute ()]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class SnapVolumes : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until it is assigned.
        /// </summary>
        private Int32 smVolumeIdField;
        
        private Int32 commCellIdField;
        
        /// <summary>
        /// Because of XmlAttribute, XmlSerializer writes this as an attribute on the element, not
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 smVolumeId {
            get {
                return smVolumeIdField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                smVolumeIdField = value;
                smVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// smVolumeIdFieldSpecified.
        /// </summary>
        public bool issmVolumeIdSet
        {
            set {}
            get { return smVolumeIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 commCellId {
            get {
                return commCellIdField;
            }
            // Setting commCellId to 0 still sets commCellIdFieldSpecified to true, so an explicit
            // zero counts as present.
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            set {}
            get { return commCellIdFieldSpecified; }
        }
        
        /// <summary>
        /// These two public flags start false, and the class itself never clears them after a
        /// property assignment.
        /// </summary>
        public bool smVolumeIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
            /// <summary>
            /// Builds a new Cdef on each call, with this class's name, namespace and fixed class
            /// id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                Cdef def = new XmlManagedMsg.Cdef("SnapVolumes", "PrireVio", 2014369103);
                return (def);
            }
        
            /// <summary>
            /// Worked example: 8981071 % 10 = 1 selects smVolumeId, and 1107017 % 10 = 7 selects
            /// commCellId. Because these are value types, there is no null case: an unset field is
            /// returned as 0 with false.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 8981071)
                        {
                            // The Int32 is boxed into fieldValue. The return value is the presence
                            // flag, not the value.
                            fieldValue = smVolumeId;
                            return(smVolumeIdFieldSpecified);
                        }
                        return false;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return(commCellIdFieldSpecified);
                        }
                        return false;
                }
                return (false);
            }
        
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 8981071)
                        {
                            // The value must be a boxed Int32. A null value makes the unboxing
                            // throw NullReferenceException, and another boxed type makes it throw
                            // InvalidCastException.
                            smVolumeId = (Int32)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            commCellId = (Int32)fieldValue;
                        }
                        break;
                }
            }
        
            /// <summary>
            /// The switch has no cases, so this returns null for every id, since neither field
            /// holds objects that need a blank instance.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                }
                return null;
            }
        
            /// <summary>
            /// An unknown name returns 0. Its last digit 0 matches no case, so the id-based methods
            /// ignore it.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch(fieldName)
                {
    
                    case ("smVolumeId"):
                        return 8981071;
                    case ("commCellId"):
                        return 1107017;
        	        default:
            			return 0;
                }
            }
        
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 8981071)
                        {
                            // The fourth argument is false for these scalar Int32 fields. The list
                            // fields in SnapConfigOverrideEditReq and SnapNodeReq pass true.
                            return new Fdef("smVolumeId", PrimitiveType.XO_PRIM_INT4, 8981071, false, false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            return new Fdef("commCellId", PrimitiveType.XO_PRIM_INT4, 1107017, false, false);
                        }
                        return null;
                }
                return (null);
            }
        
            /// <summary>
            /// These definitions repeat the ones in getFieldDef and must stay identical to them.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> flds = new List<Fdef>();
                flds.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.XO_PRIM_INT4, 8981071, false, false));
                flds.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XO_PRIM_INT4, 1107017, false, false));
                return (flds);
            }
        
            /// <summary>
            /// Only the XmlAttribute and data-member kinds are answered, matching what is declared
            /// on the properties. XmlElement and List requests return null here.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 8981071)
                        {
                            switch (attributeName)
                            {
    
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute();
                                    return (attrXmlAttribute);
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember attrDataMember= new IMWSDataMember();
                                    return (attrDataMember);
                            }
                            return null;
                        }
                        return null;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
    
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute();
                                    return (attrXmlAttribute);
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember attrDataMember= new IMWSDataMember();
                                    return (attrDataMember);
                            }
                            return null;
                        }
                        return null;
                }
                return null;
            }
            /// <summary>
            /// Returns new copies of the class-level attributes. The XmlRoot copy uses the
            /// CVModels_SnapVolumes name, an empty namespace and IsNullable set to false.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
    
                    case AttributeEnum.IMWSDataContract:
                        IMWSDataContract attrIMWSDataContract = new IMWSDataContract();
                        return (attrIMWSDataContract);
                    case AttributeEnum.Serializable:
                        System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                        return (attrSerializable);
                    case AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes");
                        attrXmlRoot.Namespace="";
                        attrXmlRoot.IsNullable = false;
                        return (attrXmlRoot);
                }
                return null;
            }
    }
}

#pragma warning restore 1591
