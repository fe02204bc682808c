/*
 * Holds two integer counters, metSLACount and missedSLACount, as a message whose fields are
 * reachable by typed property or by numeric id. Property setters store the value and raise a
 * Specified flag, and getFieldValue returns that flag, so an unassigned field reports its default
 * 0 with a false result. Id-based methods take the id modulo 10, 0 for missedSLACount and 1 for
 * metSLACount, and then confirm the exact id. The ids and names are repeated across every id-based
 * method and are the same pair SqlDatabaseSlaDetails uses.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot values declared here are rebuilt by hand in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlInstanceSlaDetails : CSMessageBase {
        
        /// <summary>
        /// Default 0 until assigned; metSLACountFieldSpecified records whether an assignment
        /// happened.
        /// </summary>
        private int metSLACountField;
        
        /// <summary>
        /// Public, so code outside the class can write it; here only the metSLACount setter sets
        /// it, always to true.
        /// </summary>
        public bool metSLACountFieldSpecified = false;
        
        private int missedSLACountField;
        
        public bool missedSLACountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int metSLACount {
            get {
                return this.metSLACountField;
            }
            set {
                this.metSLACountField = value;
                metSLACountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assigned values; the flag follows only the metSLACount setter or
        /// direct writes to the field.
        /// </summary>
        public bool ismetSLACountSet {
            get { return this.metSLACountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int missedSLACount {
            get {
                return this.missedSLACountField;
            }
            set {
                this.missedSLACountField = value;
                missedSLACountFieldSpecified = true;
            }
        }
        public bool ismissedSLACountSet {
            get { return this.missedSLACountFieldSpecified; }
            set { }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlInstanceSlaDetails", "AppDataContract", 516414653);
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for 8818371: 8818371 % 10 is 1, case 1 matches, fieldValue gets metSLACount,
            // and the result is metSLACountFieldSpecified.
            switch (fieldId%10) {
              case 0:
                if (fieldId == 9804930) {
                    fieldValue = this.missedSLACount;
                    return this.missedSLACountFieldSpecified;
                }
                else {
                    // Any other id ending in 0 leaves fieldValue untouched and returns false.
                    return false;
                }
              case 1:
                if (fieldId == 8818371) {
                    fieldValue = this.metSLACount;
                    return this.metSLACountFieldSpecified;
                }
                else {
                    return false;
                }
              default:
                return false;
            }
        }
        
        /// <summary>
        /// Setting through the properties raises the Specified flags; a null or non-int fieldValue
        /// makes the (int) unboxing throw, and unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              case 0:
                if (fieldId == 9804930) {
                    this.missedSLACount = ((int)(fieldValue));
                    return ;
                }
                else {
                    return ;
                }
              case 1:
                if (fieldId == 8818371) {
                    this.metSLACount = ((int)(fieldValue));
                    return ;
                }
                else {
                    return ;
                }
              default:
                return ;
            }
        }
        
        /// <summary>
        /// Every id yields null because the switch has only a default case.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
              default:
                return null;
            }
        }
        
        /// <summary>
        /// An unknown name maps to 0, which reaches case 0 in the other methods and fails the exact
        /// check against 9804930, giving false or null.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "metSLACount":
                return 8818371;
              case "missedSLACount":
                return 9804930;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef whose name, type and id must match the same field's entry in
        /// getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              case 0:
                if (fieldId == 9804930) {
                    return new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 9804930, false, false);
                }
                else {
                    return null;
                }
              case 1:
                if (fieldId == 8818371) {
                    return new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 8818371, false, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 8818371, false, false));
            lst.Add(new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 9804930, false, false));
            return lst;
        }
        
        /// <summary>
        /// Known ids return a fresh XmlAttributeAttribute or IMWSDataMember matching the property's
        /// declared attributes; other kinds and ids return null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              case 0:
                if (fieldId == 9804930) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttbtX;
                    XmlManagedMsg.IMWSDataMember DataMemberAttbtX;
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        xmlAttbtX = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttbtX;
                      case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                        DataMemberAttbtX = new XmlManagedMsg.IMWSDataMember();
                        return DataMemberAttbtX;
                      default:
                        return null;
                    }
                }
                else {
                    return null;
                }
              case 1:
                if (fieldId == 8818371) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttbtX;
                    XmlManagedMsg.IMWSDataMember DataMemberAttbtX;
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        xmlAttbtX = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttbtX;
                      case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                        DataMemberAttbtX = new XmlManagedMsg.IMWSDataMember();
                        return DataMemberAttbtX;
                      default:
                        return null;
                    }
                }
                else {
                    return null;
                }
              default:
                return null;
            }
        }
        /// <summary>
        /// XmlRoot returns the same name, empty namespace and IsNullable false as the class
        /// declaration; unlisted kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute xmlAttbtX;
            System.SerializableAttribute SerializableAttbtX;
            XmlManagedMsg.IMWSDataContract DataContractXAttbtX;
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AttributeDataContractX:
                DataContractXAttbtX = new XmlManagedMsg.IMWSDataContract();
                return DataContractXAttbtX;
              case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                SerializableAttbtX = new System.SerializableAttribute();
                return SerializableAttbtX;
              case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                xmlAttbtX = new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails");
                xmlAttbtX.Namespace = "";
                xmlAttbtX.IsNullable = false;
                return xmlAttbtX;
              default:
                return null;
            }
        }
    }
}
