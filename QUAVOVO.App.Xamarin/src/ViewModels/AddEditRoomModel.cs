/*
 * Holds the editable fields of a room for a create-or-edit form; the create flag is fixed at
 * construction and Description never stores null.
 */
using System;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class AddEditRoomModel
    {
        private string _description;
        public Guid RoomId { get; set; }
        public string Title { get; set; }
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // A null assignment is stored as an empty string, so readers of Description always
                // get a non-null value.
                if (value == null) _description = string.Empty; else _description = value;
            }
        }
        public string Avatar { get; set; }
        public bool IsCreate { get; private set; }
        public AddEditRoomModel(bool isCreate)
        {
            IsCreate = isCreate;
        }
    }
}
