#pragma warning disable 1591

namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSoftwareHealth", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class HyperScaleSoftwareHealth : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0, and 0 is also a valid count. That is why the paired Specified
        /// flag, not the stored value, records whether a count was supplied.
        /// </summary>
        private int totalNosOfUnderMaintNodeField;
        
        private int totalNosOfCvServiceUnderMaintField;
        
        private int totalNosOfSysMntpointsDiskSpaceFullField;
        
        private int totalNosOfOfflineNodesField;
        
        private int totalNosOfSysMntpointsDiskSpaceLowField;
        
        private int totalNosOfCvFsServiceOfflineField;
        
        private int totalNosOfCvServiceOfflineField;
        
        private int totalNosOfCvFsServiceUnderMaintField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// field id is 13262154, and 13262154 % 10 = 4, so the id-based methods find it in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfUnderMaintNode {
            get {
                return this.totalNosOfUnderMaintNodeField;
            }
            // Every assignment marks the count as specified, even one of 0 or of the value already
            // stored. Nothing in this class clears the flag again, so it stays true unless outside
            // code writes the public field directly.
            set {
                this.totalNosOfUnderMaintNodeField = value;
                this.totalNosOfUnderMaintNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Outside code can set it back to false, and getFieldValue will then
        /// report the count as absent while the stored value stays as it was.
        /// </summary>
        public bool totalNosOfUnderMaintNodeFieldSpecified = false;
        public bool istotalNosOfUnderMaintNodeSet
        {
            get { return totalNosOfUnderMaintNodeFieldSpecified; }
            // The setter discards whatever is assigned. The property always reflects
            // totalNosOfUnderMaintNodeFieldSpecified, which only the count's setter or direct
            // field access can change.
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern as totalNosOfUnderMaintNode. Its id is 10512032, which falls in
        /// bucket 2 because 10512032 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfCvServiceUnderMaint {
            get {
                return this.totalNosOfCvServiceUnderMaintField;
            }
            set {
                this.totalNosOfCvServiceUnderMaintField = value;
                this.totalNosOfCvServiceUnderMaintFieldSpecified = true;
            }
        }

        public bool totalNosOfCvServiceUnderMaintFieldSpecified = false;
        public bool istotalNosOfCvServiceUnderMaintSet
        {
            get { return totalNosOfCvServiceUnderMaintFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 13541610, which falls in bucket 0 because 13541610 %
        /// 10 = 0; this is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfSysMntpointsDiskSpaceFull {
            get {
                return this.totalNosOfSysMntpointsDiskSpaceFullField;
            }
            set {
                this.totalNosOfSysMntpointsDiskSpaceFullField = value;
                this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified = true;
            }
        }

        public bool totalNosOfSysMntpointsDiskSpaceFullFieldSpecified = false;
        public bool istotalNosOfSysMntpointsDiskSpaceFullSet
        {
            get { return totalNosOfSysMntpointsDiskSpaceFullFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 13014675, in bucket 5, which this count shares with
        /// the disk-space-low and CvFs-offline counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflineNodes {
            get {
                return this.totalNosOfOfflineNodesField;
            }
            set {
                this.totalNosOfOfflineNodesField = value;
                this.totalNosOfOfflineNodesFieldSpecified = true;
            }
        }

        public bool totalNosOfOfflineNodesFieldSpecified = false;
        public bool istotalNosOfOfflineNodesSet
        {
            get { return totalNosOfOfflineNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 12348825, which falls in bucket 5 because 12348825 %
        /// 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfSysMntpointsDiskSpaceLow {
            get {
                return this.totalNosOfSysMntpointsDiskSpaceLowField;
            }
            set {
                this.totalNosOfSysMntpointsDiskSpaceLowField = value;
                this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified = true;
            }
        }

        public bool totalNosOfSysMntpointsDiskSpaceLowFieldSpecified = false;
        public bool istotalNosOfSysMntpointsDiskSpaceLowSet
        {
            get { return totalNosOfSysMntpointsDiskSpaceLowFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 5588595, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfCvFsServiceOffline {
            get {
                return this.totalNosOfCvFsServiceOfflineField;
            }
            set {
                this.totalNosOfCvFsServiceOfflineField = value;
                this.totalNosOfCvFsServiceOfflineFieldSpecified = true;
            }
        }

        public bool totalNosOfCvFsServiceOfflineFieldSpecified = false;
        public bool istotalNosOfCvFsServiceOfflineSet
        {
            get { return totalNosOfCvFsServiceOfflineFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 2174534, which falls in bucket 4 together with
        /// totalNosOfUnderMaintNode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfCvServiceOffline {
            get {
                return this.totalNosOfCvServiceOfflineField;
            }
            set {
                this.totalNosOfCvServiceOfflineField = value;
                this.totalNosOfCvServiceOfflineFieldSpecified = true;
            }
        }

        public bool totalNosOfCvServiceOfflineFieldSpecified = false;
        public bool istotalNosOfCvServiceOfflineSet
        {
            get { return totalNosOfCvServiceOfflineFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern. Its id is 15319891, which falls in bucket 1 because 15319891 %
        /// 10 = 1; this is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfCvFsServiceUnderMaint {
            get {
                return this.totalNosOfCvFsServiceUnderMaintField;
            }
            set {
                this.totalNosOfCvFsServiceUnderMaintField = value;
                this.totalNosOfCvFsServiceUnderMaintFieldSpecified = true;
            }
        }

        public bool totalNosOfCvFsServiceUnderMaintFieldSpecified = false;
        public bool istotalNosOfCvFsServiceUnderMaintSet
        {
            get { return totalNosOfCvFsServiceUnderMaintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. It pairs the class name and its namespace with a
        /// fixed numeric class id, which is kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleSoftwareHealth", "ApiDataContract", 1993695457);
        }
        /// <summary>
        /// Finds a count by id in two steps: fieldId % 10 picks a bucket, then an exact match
        /// inside that bucket picks the count. For example, 12348825 % 10 = 5 selects case 5, and
        /// the inner switch yields totalNosOfSysMntpointsDiskSpaceLow. The return value is the
        /// count's Specified flag, not whether the lookup succeeded. A known id whose count was
        /// never set still writes 0 into fieldValue and returns false. An unknown id returns false
        /// and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C#, a negative id gives a negative remainder (for example -3 % 10 = -3). No case
            // matches that, so it falls to default and returns false.
            switch(fieldId % 10)
            {
                case 2: {
                    switch(fieldId)            {
                        case 10512032: {
                            fieldValue = this.totalNosOfCvServiceUnderMaint;
                            return this.totalNosOfCvServiceUnderMaintFieldSpecified;
                        }
                        default:
                            return false;
                    }
                    }
                case 4: {
                    switch(fieldId)            {
                        case 13262154: {
                            fieldValue = this.totalNosOfUnderMaintNode;
                            return this.totalNosOfUnderMaintNodeFieldSpecified;
                        }
                        case 2174534: {
                            fieldValue = this.totalNosOfCvServiceOffline;
                            return this.totalNosOfCvServiceOfflineFieldSpecified;
                        }
                        default:
                            return false;
                    }
                    }
                case 5: {
                    switch(fieldId)            {
                        case 13014675: {
                            fieldValue = this.totalNosOfOfflineNodes;
                            return this.totalNosOfOfflineNodesFieldSpecified;
                        }
                        case 12348825: {
                            fieldValue = this.totalNosOfSysMntpointsDiskSpaceLow;
                            return this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;
                        }
                        case 5588595: {
                            fieldValue = this.totalNosOfCvFsServiceOffline;
                            return this.totalNosOfCvFsServiceOfflineFieldSpecified;
                        }
                        default:
                            return false;
                    }
                    }
                // Id 0, which getNameToFieldId returns for an unknown name, lands here because 0 %
                // 10 = 0. It misses 13541610 and returns false.
                case 0: {
                    switch(fieldId)            {
                        case 13541610: {
                            fieldValue = this.totalNosOfSysMntpointsDiskSpaceFull;
                            return this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;
                        }
                        default:
                            return false;
                    }
                    }
                case 1: {
                    switch(fieldId)            {
                        case 15319891: {
                            fieldValue = this.totalNosOfCvFsServiceUnderMaint;
                            return this.totalNosOfCvFsServiceUnderMaintFieldSpecified;
                        }
                        default:
                            return false;
                    }
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises that count's Specified flag. Unknown ids are ignored without error and
        /// change nothing. This includes ids whose last digit has no bucket, such as 3, 6, 7, 8 or
        /// 9.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    switch(fieldId)            {
                        case 10512032: {
                             // The cast unboxes, so fieldValue must be a boxed int. A null throws
                             // NullReferenceException, and a boxed long or uint throws
                             // InvalidCastException. In either case the count and its flag stay
                             // unchanged.
                             this.totalNosOfCvServiceUnderMaint = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                    }
                case 4: {
                    switch(fieldId)            {
                        case 13262154: {
                             // Ids sharing a bucket are told apart only by the inner switch. A new
                             // id ending in 4 must be added here as well as in every other
                             // bucket-4 switch.
                             this.totalNosOfUnderMaintNode = (int) fieldValue;
                            break;
                        }
                        case 2174534: {
                             this.totalNosOfCvServiceOffline = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                    }
                case 5: {
                    switch(fieldId)            {
                        case 13014675: {
                             this.totalNosOfOfflineNodes = (int) fieldValue;
                            break;
                        }
                        case 12348825: {
                             this.totalNosOfSysMntpointsDiskSpaceLow = (int) fieldValue;
                            break;
                        }
                        case 5588595: {
                             this.totalNosOfCvFsServiceOffline = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                    }
                case 0: {
                    switch(fieldId)            {
                        case 13541610: {
                             this.totalNosOfSysMntpointsDiskSpaceFull = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                    }
                case 1: {
                    switch(fieldId)            {
                        case 15319891: {
                             this.totalNosOfCvFsServiceUnderMaint = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                    }
            }
        }
        /// <summary>
        /// No field of this class is a nested element, so the only case is default. Every id, known
        /// or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int t__ = fieldId % 10;
            switch(t__)
            {
                default: {
                    return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its id, the inverse of the names used in getFieldDef and
        /// getAllFields. Matching is exact and case-sensitive. A differently cased name, any other
        /// name, or a null string reaches default and gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalNosOfUnderMaintNode": {
                    return 13262154;
                }
                case "totalNosOfCvServiceUnderMaint": {
                    return 10512032;
                }
                case "totalNosOfSysMntpointsDiskSpaceFull": {
                    return 13541610;
                }
                case "totalNosOfOfflineNodes": {
                    return 13014675;
                }
                case "totalNosOfSysMntpointsDiskSpaceLow": {
                    return 12348825;
                }
                case "totalNosOfCvFsServiceOffline": {
                    return 5588595;
                }
                case "totalNosOfCvServiceOffline": {
                    return 2174534;
                }
                case "totalNosOfCvFsServiceUnderMaint": {
                    return 15319891;
                }
                default: {
                    return 0;
                }
            }}
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each known id returns a new Fdef
        /// naming the property, typed PT_U_INT and carrying its own id. An id that misses either
        /// level breaks out and gets null at the end. Adding a count means adding matching entries
        /// here and in getFieldValue, setFieldValue, getNameToFieldId, getFieldAttribute and
        /// getAllFields, under the case for its id's last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    switch(fieldId)            {
                        case 10512032: {
                            return new XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", XmlManagedMsg.PrimitiveType.PT_U_INT, 10512032, false, false);
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 4: {
                    switch(fieldId)            {
                        case 13262154: {
                            return new XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", XmlManagedMsg.PrimitiveType.PT_U_INT, 13262154, false, false);
                        }
                        case 2174534: {
                            return new XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", XmlManagedMsg.PrimitiveType.PT_U_INT, 2174534, false, false);
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 5: {
                    switch(fieldId)            {
                        case 13014675: {
                            return new XmlManagedMsg.Fdef("totalNosOfOfflineNodes", XmlManagedMsg.PrimitiveType.PT_U_INT, 13014675, false, false);
                        }
                        case 12348825: {
                            return new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", XmlManagedMsg.PrimitiveType.PT_U_INT, 12348825, false, false);
                        }
                        case 5588595: {
                            return new XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", XmlManagedMsg.PrimitiveType.PT_U_INT, 5588595, false, false);
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 0: {
                    switch(fieldId)            {
                        case 13541610: {
                            return new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", XmlManagedMsg.PrimitiveType.PT_U_INT, 13541610, false, false);
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 1: {
                    switch(fieldId)            {
                        case 15319891: {
                            return new XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", XmlManagedMsg.PrimitiveType.PT_U_INT, 15319891, false, false);
                        }
                        default:
                            break;
                    }
                    break;
                    }
            }
            // Reached only when no inner case returned, that is, for an unknown id or one whose
            // last digit has no bucket.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. Entries follow property declaration order, not id or bucket order. Each carries
        /// the same name, type and id that getFieldDef returns for one field at a time.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            System.Collections.Generic.List< XmlManagedMsg.Fdef > f__ = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", XmlManagedMsg.PrimitiveType.PT_U_INT, 13262154, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", XmlManagedMsg.PrimitiveType.PT_U_INT, 10512032, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", XmlManagedMsg.PrimitiveType.PT_U_INT, 13541610, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineNodes", XmlManagedMsg.PrimitiveType.PT_U_INT, 13014675, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", XmlManagedMsg.PrimitiveType.PT_U_INT, 12348825, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", XmlManagedMsg.PrimitiveType.PT_U_INT, 5588595, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", XmlManagedMsg.PrimitiveType.PT_U_INT, 2174534, false, false));
            f__.Add(new XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", XmlManagedMsg.PrimitiveType.PT_U_INT, 15319891, false, false));
            return f__;
        }
        /// <summary>
        /// For each of the eight ids, returns a new XmlAttributeAttribute for eXmlAttribute and a
        /// new IMWSDataMember for eIMWSDataMember. This reflects the XmlAttribute each count
        /// property carries. A new instance is built on every call, so results should not be
        /// compared by reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    switch(fieldId)            {
                        case 10512032: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            // Reached for attribute kinds other than the two handled above. A
                            // known field therefore reports null for a class-level kind such as
                            // eXmlRoot.
                            return null;
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 4: {
                    switch(fieldId)            {
                        case 13262154: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        case 2174534: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 5: {
                    switch(fieldId)            {
                        case 13014675: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        case 12348825: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        case 5588595: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 0: {
                    switch(fieldId)            {
                        case 13541610: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break;
                    }
                case 1: {
                    switch(fieldId)            {
                        case 15319891: {
                            switch(attributeName)            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break;
                    }
                default:
                    break;
            }
            // An unknown id, or one whose last digit has no bucket, breaks out of both switches
            // and ends here with null.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration: eIMWSDataContract, eSerializable and
        /// eXmlRoot each get a new instance. Any other kind returns null, including field-level
        /// kinds such as eXmlAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.eSerializable: {
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.eXmlRoot: {
                    // The element name, empty Namespace and IsNullable=false repeat the XmlRoot on
                    // the class declaration. A change to either one should be made in both so the
                    // two descriptions stay consistent.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSoftwareHealth") {
                        Namespace="", 
                        IsNullable=false
                    };
                    }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
