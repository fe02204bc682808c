/*
 * Holds 21 signed 64-bit values in seven numbered slots, each slot having a file count, a total
 * file size and an average file size, and serializes them to the XML root QSMGui_SRMFileDistBySize
 * with every value written as an attribute. Each property setter stores its value and raises a
 * matching public presence flag, which tells an assigned value apart from one left at its default
 * of 0. The CSMessageBase overrides expose the same fields by integer ID: getNameToFieldId maps a
 * name to an ID, and the other overrides use that ID to read the value, write it, describe the
 * field or report its attributes. All the ID-based methods route the same way, first by a switch
 * on the ID modulo 10 and then by an exact match, so every ID must appear consistently in each of
 * them. No method does arithmetic on the stored numbers, and values pass through unchanged.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false must stay identical to the
    /// XmlRootAttribute that getClassAttribute builds when a caller asks for it by enum.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileDistBySize", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileDistBySize : CSMessageBase {
        /// <summary>
        /// These are the backing stores for the 21 values. Only its own property setter writes each
        /// one, and each starts at 0, so before any assignment a property reads 0 and its presence
        /// flag reads false.
        /// </summary>
        private long fileCount1Field;
        private long fileCount2Field;
        private long totalFileSize1Field;
        private long fileCount3Field;
        private long avgFileSize4Field;
        private long totalFileSize2Field;
        private long avgFileSize3Field;
        private long fileCount4Field;
        private long totalFileSize3Field;
        private long fileCount5Field;
        private long avgFileSize6Field;
        private long totalFileSize4Field;
        private long avgFileSize5Field;
        private long fileCount6Field;
        private long totalFileSize5Field;
        private long fileCount7Field;
        private long totalFileSize6Field;
        private long avgFileSize2Field;
        private long totalFileSize7Field;
        private long avgFileSize1Field;
        private long avgFileSize7Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount1 {
            get {
                return this.fileCount1Field;
            }
            // Raising the flag here is what separates an assigned 0 from the default 0.
            // setFieldValue writes through this setter, so a value stored by ID is marked present
            // as well.
            set {
                this.fileCount1Field = value;
                // This is the only place in the class that sets this flag to true, and nothing in
                // the class sets it back to false.
                this.fileCount1FieldSpecified = true;
           }
        }
        /// <summary>
        /// This is a read-only view of the presence flag. The setter body is empty, so an
        /// assignment to this property is discarded without error. To clear presence, write
        /// fileCount1FieldSpecified directly.
        /// </summary>
        public bool isfileCount1Set {
            get{
                  return this.fileCount1FieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// getFieldValue returns this public flag as its result for the field. The flag is not a
        /// data member, so the data contract does not carry it. Writing true here without assigning
        /// a value makes getFieldValue report a present 0.
        /// </summary>
        public bool fileCount1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount2 {
            get {
                return this.fileCount2Field;
            }
            set {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
           }
        }
        public bool isfileCount2Set {
            get{
                  return this.fileCount2FieldSpecified;
            }
            set{}
        }
        public bool fileCount2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize1 {
            get {
                return this.totalFileSize1Field;
            }
            set {
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
           }
        }
        public bool istotalFileSize1Set {
            get{
                  return this.totalFileSize1FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount3 {
            get {
                return this.fileCount3Field;
            }
            set {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
           }
        }
        public bool isfileCount3Set {
            get{
                  return this.fileCount3FieldSpecified;
            }
            set{}
        }
        public bool fileCount3FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize4 {
            get {
                return this.avgFileSize4Field;
            }
            set {
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
           }
        }
        public bool isavgFileSize4Set {
            get{
                  return this.avgFileSize4FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize4FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize2 {
            get {
                return this.totalFileSize2Field;
            }
            set {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
           }
        }
        public bool istotalFileSize2Set {
            get{
                  return this.totalFileSize2FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize3 {
            get {
                return this.avgFileSize3Field;
            }
            set {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
           }
        }
        public bool isavgFileSize3Set {
            get{
                  return this.avgFileSize3FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize3FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount4 {
            get {
                return this.fileCount4Field;
            }
            set {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
           }
        }
        public bool isfileCount4Set {
            get{
                  return this.fileCount4FieldSpecified;
            }
            set{}
        }
        public bool fileCount4FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize3 {
            get {
                return this.totalFileSize3Field;
            }
            set {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
           }
        }
        public bool istotalFileSize3Set {
            get{
                  return this.totalFileSize3FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize3FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount5 {
            get {
                return this.fileCount5Field;
            }
            set {
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
           }
        }
        public bool isfileCount5Set {
            get{
                  return this.fileCount5FieldSpecified;
            }
            set{}
        }
        public bool fileCount5FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize6 {
            get {
                return this.avgFileSize6Field;
            }
            set {
                this.avgFileSize6Field = value;
                this.avgFileSize6FieldSpecified = true;
           }
        }
        public bool isavgFileSize6Set {
            get{
                  return this.avgFileSize6FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize6FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize4 {
            get {
                return this.totalFileSize4Field;
            }
            set {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
           }
        }
        public bool istotalFileSize4Set {
            get{
                  return this.totalFileSize4FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize4FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize5 {
            get {
                return this.avgFileSize5Field;
            }
            set {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
           }
        }
        public bool isavgFileSize5Set {
            get{
                  return this.avgFileSize5FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize5FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount6 {
            get {
                return this.fileCount6Field;
            }
            set {
                this.fileCount6Field = value;
                this.fileCount6FieldSpecified = true;
           }
        }
        public bool isfileCount6Set {
            get{
                  return this.fileCount6FieldSpecified;
            }
            set{}
        }
        public bool fileCount6FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize5 {
            get {
                return this.totalFileSize5Field;
            }
            set {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
           }
        }
        public bool istotalFileSize5Set {
            get{
                  return this.totalFileSize5FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize5FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount7 {
            get {
                return this.fileCount7Field;
            }
            set {
                this.fileCount7Field = value;
                this.fileCount7FieldSpecified = true;
           }
        }
        public bool isfileCount7Set {
            get{
                  return this.fileCount7FieldSpecified;
            }
            set{}
        }
        public bool fileCount7FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize6 {
            get {
                return this.totalFileSize6Field;
            }
            set {
                this.totalFileSize6Field = value;
                this.totalFileSize6FieldSpecified = true;
           }
        }
        public bool istotalFileSize6Set {
            get{
                  return this.totalFileSize6FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize6FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize2 {
            get {
                return this.avgFileSize2Field;
            }
            set {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
           }
        }
        public bool isavgFileSize2Set {
            get{
                  return this.avgFileSize2FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize7 {
            get {
                return this.totalFileSize7Field;
            }
            set {
                this.totalFileSize7Field = value;
                this.totalFileSize7FieldSpecified = true;
           }
        }
        public bool istotalFileSize7Set {
            get{
                  return this.totalFileSize7FieldSpecified;
            }
            set{}
        }
        public bool totalFileSize7FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize1 {
            get {
                return this.avgFileSize1Field;
            }
            set {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
           }
        }
        public bool isavgFileSize1Set {
            get{
                  return this.avgFileSize1FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long avgFileSize7 {
            get {
                return this.avgFileSize7Field;
            }
            set {
                this.avgFileSize7Field = value;
                this.avgFileSize7FieldSpecified = true;
           }
        }
        public bool isavgFileSize7Set {
            get{
                  return this.avgFileSize7FieldSpecified;
            }
            set{}
        }
        public bool avgFileSize7FieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a coded ID. The ID
        /// expression is a constant: 16 &lt;&lt; 24 is 268435456, and adding 21 gives 268435477, so
        /// 16 occupies the top byte and 21 the low bits. Keep the name and namespace in step with
        /// the class and namespace declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMFileDistBySize", // name
                                          "ElleRix", // nspace
                                          (16<<24)+21  // id (coded)
                                         );
         }

        /// <summary>
        /// Looks up one field by ID. On a match it boxes the current value into fieldValue and
        /// returns that field's presence flag, so an unset field still yields its stored value (0
        /// by default) together with false. On an unknown ID, fieldValue keeps whatever the caller
        /// passed and the result is false, so false alone does not tell an unknown ID from an unset
        /// field.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The outer switch narrows the ID by its last digit before the exact match. C# % keeps
            // the sign of the left operand, so a negative ID such as -6 gives -6, matches no case
            // and falls through to the final return false.
            switch( fieldId%10 ) {
                // fields at offset 0 modulo 10.
            case 0:
                // The 0 that getNameToFieldId returns for an unknown name lands in this bucket,
                // since 0 % 10 = 0, and reaches the default.
                switch( fieldId )  {
                case 9828740:
                    fieldValue = this.avgFileSize3;
                    // The result is the presence flag, not a found or not-found signal. fieldValue
                    // has already been written either way.
                    return this.avgFileSize3FieldSpecified;
                case 13673890:
                    fieldValue = this.fileCount5;
                    return this.fileCount5FieldSpecified;
                case 12646740:
                    fieldValue = this.totalFileSize5;
                    return this.totalFileSize5FieldSpecified;
                // A matching last digit is not enough, because the full ID must also match.
                // Otherwise the result is false and fieldValue is left untouched.
                default:
                    return false;
                }
                // fields at offset 1 modulo 10.
            case 1:
                switch( fieldId )  {
                case 9828741:
                    fieldValue = this.avgFileSize4;
                    return this.avgFileSize4FieldSpecified;
                case 13673891:
                    fieldValue = this.fileCount6;
                    return this.fileCount6FieldSpecified;
                case 12646741:
                    fieldValue = this.totalFileSize6;
                    return this.totalFileSize6FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 2 modulo 10.
            case 2:
                switch( fieldId )  {
                case 9828742:
                    fieldValue = this.avgFileSize5;
                    return this.avgFileSize5FieldSpecified;
                case 13673892:
                    fieldValue = this.fileCount7;
                    return this.fileCount7FieldSpecified;
                case 12646742:
                    fieldValue = this.totalFileSize7;
                    return this.totalFileSize7FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 3 modulo 10.
            case 3:
                // Only one field ID ends in 3 and only one ends in 4, so each of these buckets has
                // a single case.
                switch( fieldId )  {
                case 9828743:
                    fieldValue = this.avgFileSize6;
                    return this.avgFileSize6FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 4 modulo 10.
            case 4:
                switch( fieldId )  {
                case 9828744:
                    fieldValue = this.avgFileSize7;
                    return this.avgFileSize7FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 6 modulo 10.
            case 6:
                // Cases 6 to 9 hold slots 1 to 4 of the fileCount and totalFileSize families.
                // Cases 8 and 9 also hold avgFileSize slots 1 and 2.
                switch( fieldId )  {
                case 13673886:
                    fieldValue = this.fileCount1;
                    return this.fileCount1FieldSpecified;
                case 12646736:
                    fieldValue = this.totalFileSize1;
                    return this.totalFileSize1FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 7 modulo 10.
            case 7:
                switch( fieldId )  {
                case 13673887:
                    fieldValue = this.fileCount2;
                    return this.fileCount2FieldSpecified;
                case 12646737:
                    fieldValue = this.totalFileSize2;
                    return this.totalFileSize2FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 8 modulo 10.
            case 8:
                switch( fieldId )  {
                case 13673888:
                    fieldValue = this.fileCount3;
                    return this.fileCount3FieldSpecified;
                case 12646738:
                    fieldValue = this.totalFileSize3;
                    return this.totalFileSize3FieldSpecified;
                case 9828738:
                    fieldValue = this.avgFileSize1;
                    return this.avgFileSize1FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 9 modulo 10.
            case 9:
                switch( fieldId )  {
                case 13673889:
                    fieldValue = this.fileCount4;
                    return this.fileCount4FieldSpecified;
                case 12646739:
                    fieldValue = this.totalFileSize4;
                    return this.totalFileSize4FieldSpecified;
                case 9828739:
                    fieldValue = this.avgFileSize2;
                    return this.avgFileSize2FieldSpecified;
                default:
                    return false;
                }
                // fields at offset 5 modulo 10.
            case 5:
                // No field ID ends in 5, so this case only breaks to the shared return false
                // below.
                break;
            }
            // This line is reached only for an ID ending in 5 or for a negative ID with a nonzero
            // remainder, because every other bucket returns from inside its inner switch.
            return false;
        }

        /// <summary>
        /// Stores a value by ID through the typed property, so the presence flag is raised just as
        /// a direct assignment would raise it. fieldValue must be a boxed long: the (long) unboxing
        /// cast throws InvalidCastException for any other boxed type, such as a boxed int 5, and
        /// NullReferenceException for null. An unknown ID, including a negative one or one ending
        /// in 5, is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing matches getFieldValue, but here every path ends in break rather than return,
            // so the method does not report whether the ID matched.
            switch( fieldId%10 ) {
                // fields at offset 0 modulo 10.
            case 0:
                switch( fieldId )  {
                case 9828740:
                    // The cast runs before the setter, so a failed cast leaves both the value and
                    // its presence flag unchanged.
                    this.avgFileSize3 = (long)fieldValue;
                    break;
                case 13673890:
                    this.fileCount5 = (long)fieldValue;
                    break;
                case 12646740:
                    this.totalFileSize5 = (long)fieldValue;
                    break;
                }
                // An ID that ends in 0 but is not listed, such as the 0 from getNameToFieldId,
                // leaves here with no effect.
                break;
                // fields at offset 1 modulo 10.
            case 1:
                switch( fieldId )  {
                case 9828741:
                    this.avgFileSize4 = (long)fieldValue;
                    break;
                case 13673891:
                    this.fileCount6 = (long)fieldValue;
                    break;
                case 12646741:
                    this.totalFileSize6 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 2 modulo 10.
            case 2:
                switch( fieldId )  {
                case 9828742:
                    this.avgFileSize5 = (long)fieldValue;
                    break;
                case 13673892:
                    this.fileCount7 = (long)fieldValue;
                    break;
                case 12646742:
                    this.totalFileSize7 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 3 modulo 10.
            case 3:
                switch( fieldId )  {
                case 9828743:
                    // avgFileSize6 is the only ID ending in 3, so any other such ID drops out of
                    // the inner switch without a change.
                    this.avgFileSize6 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 4 modulo 10.
            case 4:
                switch( fieldId )  {
                case 9828744:
                    this.avgFileSize7 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 6 modulo 10.
            case 6:
                switch( fieldId )  {
                case 13673886:
                    this.fileCount1 = (long)fieldValue;
                    break;
                case 12646736:
                    this.totalFileSize1 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 7 modulo 10.
            case 7:
                switch( fieldId )  {
                case 13673887:
                    this.fileCount2 = (long)fieldValue;
                    break;
                case 12646737:
                    this.totalFileSize2 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 8 modulo 10.
            case 8:
                switch( fieldId )  {
                case 13673888:
                    this.fileCount3 = (long)fieldValue;
                    break;
                case 12646738:
                    this.totalFileSize3 = (long)fieldValue;
                    break;
                case 9828738:
                    this.avgFileSize1 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 9 modulo 10.
            case 9:
                switch( fieldId )  {
                case 13673889:
                    this.fileCount4 = (long)fieldValue;
                    break;
                case 12646739:
                    this.totalFileSize4 = (long)fieldValue;
                    break;
                case 9828739:
                    this.avgFileSize2 = (long)fieldValue;
                    break;
                }
                break;
                // fields at offset 5 modulo 10.
            case 5:
                // No field ID ends in 5, so this case does nothing.
                break;
            }
        }


        /// <summary>
        /// Returns null for every ID, known or not, because all 21 fields are plain longs with no
        /// nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
         }

        /// <summary>
        /// Maps a property name to its field ID through a case-sensitive string switch, so
        /// "FileCount1" does not match. An unknown name, or null, returns 0. Since 0 is not a field
        /// ID, passing it on to the other ID methods yields false or null, or no effect in
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // These names are the property names. They are also the XML attribute names, because
            // each XmlAttributeAttribute is declared without a name. The cases follow the
            // declaration order of the backing fields.
            switch(fieldName){
            case "fileCount1":
                return 13673886;
            case "fileCount2":
                return 13673887;
            case "totalFileSize1":
                return 12646736;
            case "fileCount3":
                return 13673888;
            case "avgFileSize4":
                return 9828741;
            case "totalFileSize2":
                return 12646737;
            case "avgFileSize3":
                return 9828740;
            case "fileCount4":
                return 13673889;
            case "totalFileSize3":
                return 12646738;
            case "fileCount5":
                return 13673890;
            case "avgFileSize6":
                return 9828743;
            case "totalFileSize4":
                return 12646739;
            case "avgFileSize5":
                return 9828742;
            case "fileCount6":
                return 13673891;
            case "totalFileSize5":
                return 12646740;
            case "fileCount7":
                return 13673892;
            case "totalFileSize6":
                return 12646741;
            case "avgFileSize2":
                return 9828739;
            case "totalFileSize7":
                return 12646742;
            case "avgFileSize1":
                return 9828738;
            case "avgFileSize7":
                return 9828744;
            }
            // 0 serves as the not-found result. It routes to case 0 in the ID switches and reaches
            // each default there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, PrimitiveType.longk and the same ID,
        /// with both trailing flags false for all 21 fields. An unknown ID returns null, so a
        /// caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Routing matches getFieldValue. The name string in each case must equal the property
            // name, because getNameToFieldId maps that name back to this ID.
            switch( fieldId%10 ) {
                // fields at offset 0 modulo 10.
            case 0:
                switch( fieldId )  {
                case 9828740:
                    // The name and ID here must match both getNameToFieldId and getAllFields, or
                    // lookups by name and by ID will disagree about which field is meant.
                    return new XmlManagedMsg.Fdef("avgFileSize3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828740, // fieldId
                                             false,
                                             false);
                case 13673890:
                    return new XmlManagedMsg.Fdef("fileCount5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673890, // fieldId
                                             false,
                                             false);
                case 12646740:
                    return new XmlManagedMsg.Fdef("totalFileSize5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646740, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 1 modulo 10.
            case 1:
                switch( fieldId )  {
                case 9828741:
                    return new XmlManagedMsg.Fdef("avgFileSize4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828741, // fieldId
                                             false,
                                             false);
                case 13673891:
                    return new XmlManagedMsg.Fdef("fileCount6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673891, // fieldId
                                             false,
                                             false);
                case 12646741:
                    return new XmlManagedMsg.Fdef("totalFileSize6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646741, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 2 modulo 10.
            case 2:
                switch( fieldId )  {
                case 9828742:
                    return new XmlManagedMsg.Fdef("avgFileSize5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828742, // fieldId
                                             false,
                                             false);
                case 13673892:
                    return new XmlManagedMsg.Fdef("fileCount7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673892, // fieldId
                                             false,
                                             false);
                case 12646742:
                    return new XmlManagedMsg.Fdef("totalFileSize7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646742, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 3 modulo 10.
            case 3:
                switch( fieldId )  {
                case 9828743:
                    return new XmlManagedMsg.Fdef("avgFileSize6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828743, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 4 modulo 10.
            case 4:
                switch( fieldId )  {
                case 9828744:
                    return new XmlManagedMsg.Fdef("avgFileSize7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828744, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 6 modulo 10.
            case 6:
                switch( fieldId )  {
                case 13673886:
                    return new XmlManagedMsg.Fdef("fileCount1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673886, // fieldId
                                             false,
                                             false);
                case 12646736:
                    return new XmlManagedMsg.Fdef("totalFileSize1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646736, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 7 modulo 10.
            case 7:
                switch( fieldId )  {
                case 13673887:
                    return new XmlManagedMsg.Fdef("fileCount2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673887, // fieldId
                                             false,
                                             false);
                case 12646737:
                    return new XmlManagedMsg.Fdef("totalFileSize2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646737, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 8 modulo 10.
            case 8:
                switch( fieldId )  {
                case 13673888:
                    return new XmlManagedMsg.Fdef("fileCount3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673888, // fieldId
                                             false,
                                             false);
                case 12646738:
                    return new XmlManagedMsg.Fdef("totalFileSize3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646738, // fieldId
                                             false,
                                             false);
                case 9828738:
                    return new XmlManagedMsg.Fdef("avgFileSize1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828738, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 9 modulo 10.
            case 9:
                switch( fieldId )  {
                case 13673889:
                    return new XmlManagedMsg.Fdef("fileCount4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673889, // fieldId
                                             false,
                                             false);
                case 12646739:
                    return new XmlManagedMsg.Fdef("totalFileSize4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646739, // fieldId
                                             false,
                                             false);
                case 9828739:
                    return new XmlManagedMsg.Fdef("avgFileSize2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828739, // fieldId
                                             false,
                                             false);
                default:
                    return null;
                }
                // fields at offset 5 modulo 10.
            case 5:
                // No ID ends in 5, so break leads to the final return null.
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 21 Fdef entries, one per field, each identical to what getFieldDef
        /// returns for that ID. The entries follow the declaration order of the backing fields
        /// (fileCount1, fileCount2, totalFileSize1 and so on), not grouped by family or sorted by
        /// ID. Because the list is new each time, a caller may add or remove entries without
        /// affecting other calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // No capacity is preset, so the list grows as the 21 entries are added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xxresult = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // Each name and ID pair here must stay equal to the pair in getFieldDef and
                // getNameToFieldId.
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673886, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673887, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646736, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673888, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828741, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646737, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828740, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673889, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize3", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646738, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673890, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828743, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize4", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646739, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828742, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673891, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize5", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646740, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("fileCount7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             13673892, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize6", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646741, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize2", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828739, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("totalFileSize7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             12646742, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize1", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828738, // fieldId
                                             false,
                                             false));
                xxresult.Add(new XmlManagedMsg.Fdef("avgFileSize7", // name
                                             XmlManagedMsg.PrimitiveType.longk, // Type
                                             9828744, // fieldId
                                             false,
                                             false));
                // The list always holds all 21 entries and is never empty or null.
                return(xxresult);
         }
        /// <summary>
        /// For one field ID, returns the attribute of the requested kind: a new
        /// XmlAttributeAttribute for XmlAttribute and a new IMWSDataMember for DataMember, matching
        /// the two attributes declared on every property. Any other kind, or an unknown ID, returns
        /// null. All 21 fields give the same answer, so the per-ID cases differ only in the ID they
        /// accept.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                    int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName
                                ) {
            // Routing matches the other ID methods. A negative ID with a nonzero remainder matches
            // nothing and reaches the final return null.
            switch( fieldId%10 ) {
                // fields at offset 0 modulo 10.
            case 0:
                switch( fieldId )  {
                case 9828740:
                    // This inner switch on attributeName is the same for every ID, so adding a
                    // field means copying it unchanged under the new ID.
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A new attribute is created on each call with no name set, so the XML
                        // attribute name stays the property name.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13673890:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646740:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    // This default is reached for an unlisted ID ending in 0, such as the 0
                    // returned for an unknown name.
                    return null;
                }
                // fields at offset 1 modulo 10.
            case 1:
                switch( fieldId )  {
                case 9828741:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13673891:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646741:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 2 modulo 10.
            case 2:
                switch( fieldId )  {
                case 9828742:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13673892:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646742:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 3 modulo 10.
            case 3:
                switch( fieldId )  {
                case 9828743:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 4 modulo 10.
            case 4:
                switch( fieldId )  {
                case 9828744:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 6 modulo 10.
            case 6:
                switch( fieldId )  {
                case 13673886:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646736:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 7 modulo 10.
            case 7:
                switch( fieldId )  {
                case 13673887:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646737:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 8 modulo 10.
            case 8:
                switch( fieldId )  {
                case 13673888:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646738:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9828738:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 9 modulo 10.
            case 9:
                switch( fieldId )  {
                case 13673889:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12646739:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9828739:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
                // fields at offset 5 modulo 10.
            case 5:
                // No ID ends in 5, so this case only breaks.
                break;
            }
            // This is the shared fallback for an ID ending in 5 and for a negative ID with a
            // nonzero remainder.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute requests with new instances that match the attributes on
        /// the class declaration: IMWSDataContract for DataContract, SerializableAttribute for
        /// Serializable and XmlRootAttribute for XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                    XmlManagedMsg.AttributeEnum attributeName
                               ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The element name, the empty namespace and IsNullable false must stay identical
                // to the XmlRoot attribute on the class. Otherwise code that reads the root
                // through this method would see a different root from the declared one.
                return new XmlRootAttribute("QSMGui_SRMFileDistBySize") {
                    Namespace = "",
                    IsNullable = false
                };
            // This default covers every other AttributeEnum value, including XmlAttribute and
            // DataMember, which only getFieldAttribute answers.
            default:
                return null;
            }
        }
    }
}
