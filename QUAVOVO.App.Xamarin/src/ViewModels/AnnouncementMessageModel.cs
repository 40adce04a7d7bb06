/*
 * Carries an announcement's id, title, content, owner, date and optional room for display, and
 * turns it into an IMAnnouncement through an extension method.
 */
using QUAVOVO.IM;
using System;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class AnnouncementMessageModel
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string Owner { get; set; }
        public DateTime Date { get; set; }
        public IMRoom Room { get; set; }
        public AnnouncementMessageModel()
        {

        }
        public AnnouncementMessageModel(string id, string title, string content, string owner, DateTime date)
        {
            Id = id;
            Title = title;
            Content = content;
            Owner = owner;
            Date = date;
        }
        /// <summary>
        /// Chains to the five-argument constructor to set the shared fields, then adds the room.
        /// </summary>
        public AnnouncementMessageModel(string id, string title, string content, string owner, DateTime date, IMRoom room) : this(id, title, content, owner, date)
        {
            Room = room;
        }
    }
    public static class AnnountcementModelExtension
    {
        public static IMAnnouncement ToIMAnnouncement(this AnnouncementMessageModel model)
        {

            // Guid.Parse throws when Id is null or not a GUID string, so only models with a valid
            // GUID id can be converted; Owner is not carried over to the announcement.
            return new IMAnnouncement(Guid.Parse(model.Id))
            { Title = model.Title, Content = model.Content, Date = model.Date, Room = model.Room };
        }
    }
}
