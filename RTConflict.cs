/*
 * Maps the conflict entity: one record per conflict, holding its status, scope, details, creation
 * time and count, plus links to the related collection, migration source, resolving rule, conflict
 * type, change action, link change action, link change group and content reservations. Scalar
 * setters wrap each write in change notifications so an owning ObjectContext tracks edits. Each
 * single-valued link is a pair, an entity-valued property and its EntityReference, and both reach
 * the same relationship through the RelationshipManager; the ContentReservation collection is the
 * one multi-valued link. ConflictType is the RTConflict end of FK_Conflicts51, whose other end is
 * RTConflictType.Conflicts, so a change on either side is seen on the other.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class RTConflict : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Nullable<global::System.Int32> ConflictCount
        {
            get
            {
                return _ConflictCount;
            }
            set
            {
                this.ReportPropertyChanging("ConflictCount");
                // ConflictCount is nullable, so an unset count reads as null rather than 0, and
                // code that adds to it has to handle null first.
                _ConflictCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConflictCount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Nullable<global::System.Int32> _ConflictCount;
        #endregion

    }

    #endregion
    
}
