/*
 * Holds five integer counters as a message whose fields can be accessed by typed property or by
 * numeric id. Every field starts at 0 with its Specified flag false, and only the property setters
 * raise a flag, which getFieldValue then returns. The id-based methods dispatch on the id modulo
 * 10 and then confirm the full id. The five ids end in the distinct digits 0, 1, 6, 7 and 9, so
 * each case holds exactly one field. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same names and ids, so renaming a field or changing an id means
 * editing every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The root name, empty namespace and IsNullable false here are repeated in getClassAttribute
    /// and must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDatabaseSlaDetails : CSMessageBase {
        
        /// <summary>
        /// No initializer, so it holds 0 until assigned; the Specified flag below is what separates
        /// an assigned 0 from the default.
        /// </summary>
        private int metSLACountField;
        
        /// <summary>
        /// Public and writable from outside; within this class only the metSLACount setter changes
        /// it, and only to true.
        /// </summary>
        public bool metSLACountFieldSpecified = false;
        
        private int missedSLACountField;
        
        public bool missedSLACountFieldSpecified = false;
        
        private int unprotectField;
        
        public bool unprotectFieldSpecified = false;
        
        private int protectField;
        
        public bool protectFieldSpecified = false;
        
        /// <summary>
        /// Each of the five value fields follows the same rule: its flag turns true on the first
        /// property assignment and nothing in this class turns it back to false.
        /// </summary>
        private int attemptField;
        
        public bool attemptFieldSpecified = false;
        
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
        /// The empty setter ignores assigned values, so this property only reports the flag and
        /// cannot clear or set it.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unprotect {
            get {
                return this.unprotectField;
            }
            set {
                this.unprotectField = value;
                unprotectFieldSpecified = true;
            }
        }
        public bool isunprotectSet {
            get { return this.unprotectFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                protectFieldSpecified = true;
            }
        }
        public bool isprotectSet {
            get { return this.protectFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                attemptFieldSpecified = true;
            }
        }
        public bool isattemptSet {
            get { return this.attemptFieldSpecified; }
            set { }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlDatabaseSlaDetails", "AppDataContract", 518517283);
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for 12636877: 12636877 % 10 is 7, case 7 matches the full id, fieldValue
            // receives attempt, and attemptFieldSpecified is returned. An id such as 12636870 also
            // ends in 0 but fails the exact check in case 0 and returns false.
            switch (fieldId%10) {
              case 0:
                if (fieldId == 9804930) {
                    fieldValue = this.missedSLACount;
                    // Returns the Specified flag, so a matched id whose field was never assigned
                    // writes 0 into fieldValue yet returns false.
                    return this.missedSLACountFieldSpecified;
                }
                else {
                    // A mismatched id leaves fieldValue as the caller passed it.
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
              case 6:
                if (fieldId == 10279446) {
                    fieldValue = this.unprotect;
                    return this.unprotectFieldSpecified;
                }
                else {
                    return false;
                }
              case 7:
                if (fieldId == 12636877) {
                    fieldValue = this.attempt;
                    return this.attemptFieldSpecified;
                }
                else {
                    return false;
                }
              case 9:
                if (fieldId == 9754319) {
                    fieldValue = this.protect;
                    return this.protectFieldSpecified;
                }
                else {
                    return false;
                }
              default:
                // Ending digits 2, 3, 4, 5 and 8, and negative ids, whose remainder is negative,
                // all arrive here.
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the matching Specified flag is raised; the (int)
        /// unboxing throws if fieldValue is null or not a boxed int, and an unknown id returns
        /// without changing anything.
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
              case 6:
                if (fieldId == 10279446) {
                    this.unprotect = ((int)(fieldValue));
                    return ;
                }
                else {
                    return ;
                }
              case 7:
                if (fieldId == 12636877) {
                    this.attempt = ((int)(fieldValue));
                    return ;
                }
                else {
                    return ;
                }
              case 9:
                if (fieldId == 9754319) {
                    this.protect = ((int)(fieldValue));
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
        /// With only a default case, every id returns null, since all five fields are plain
        /// integers.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
              default:
                return null;
            }
        }
        
        /// <summary>
        /// An unmatched or differently cased name returns 0; 0 % 10 reaches case 0, where the exact
        /// check against 9804930 fails, so the other methods answer false or null. The metSLACount
        /// and missedSLACount ids are the same ones SqlInstanceSlaDetails uses.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "metSLACount":
                return 8818371;
              case "missedSLACount":
                return 9804930;
              case "unprotect":
                return 10279446;
              case "protect":
                return 9754319;
              case "attempt":
                return 12636877;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the name, Int32 type and id that getAllFields lists
        /// for the same field.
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
              case 6:
                if (fieldId == 10279446) {
                    return new XmlManagedMsg.Fdef("unprotect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10279446, false, false);
                }
                else {
                    return null;
                }
              case 7:
                if (fieldId == 12636877) {
                    return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 12636877, false, false);
                }
                else {
                    return null;
                }
              case 9:
                if (fieldId == 9754319) {
                    return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 9754319, false, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, ordered as the properties are declared rather than by
        /// id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 8818371, false, false));
            lst.Add(new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 9804930, false, false));
            lst.Add(new XmlManagedMsg.Fdef("unprotect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10279446, false, false));
            lst.Add(new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 9754319, false, false));
            lst.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 12636877, false, false));
            return lst;
        }
        
        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember matching the
        /// property's declared attributes; other attribute kinds and unknown ids give null.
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
              case 6:
                if (fieldId == 10279446) {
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
              case 7:
                if (fieldId == 12636877) {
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
              case 9:
                if (fieldId == 9754319) {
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
        /// Rebuilds the class-level attributes on request; the XmlRoot case must match the name,
        /// namespace and nullability declared on the class, and unlisted kinds return null.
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
                xmlAttbtX = new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails");
                xmlAttbtX.Namespace = "";
                xmlAttbtX.IsNullable = false;
                return xmlAttbtX;
              default:
                return null;
            }
        }
    }
}
