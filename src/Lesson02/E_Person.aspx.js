// Shows the person that the server serialized into the page.
document.getElementById('Result').innerHTML =
  [person.Name, person.Street, person.City, person.PhoneNumber].join('<br />');
